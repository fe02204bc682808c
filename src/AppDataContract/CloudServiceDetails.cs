/*
 * Holds a message with five optional members (commcell info, a client, a numeric role, an
 * associated company and a URL pair) and exposes them both as ordinary serializable properties and
 * through the id-based accessors inherited from CSMessageBase. Each property setter stores its
 * value and raises a matching public Specified flag, and the is…Set properties report that flag. A
 * caller first turns a member name into an integer id with getNameToFieldId, then uses that id to
 * read, write, describe or fetch serialization attributes for the member. Every id-based method
 * narrows on fieldId % 10 before matching the exact id. Ids this class does not know yield false,
 * null or no action rather than an exception.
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
    /// Class: CloudServiceDetails
    /// </para>
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CloudServiceDetails", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudServiceDetails : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Backing store for commcellInfo. It stays null until assigned, and getFieldValue
        /// substitutes a new empty CommcellInfo while it is null.
        /// </summary>
        private CommcellInfo commcellInfoField;
        
        /// <summary>
        /// Backing store for csClient. It is null until assigned and is handled like
        /// commcellInfoField when read by id.
        /// </summary>
        private AppDataContract.ClientInfo csClientField;
        
        /// <summary>
        /// Backing store for commcellRole. As a uint it starts at 0, so the value alone cannot tell
        /// an unset role from a role of 0; commcellRoleFieldSpecified makes that distinction.
        /// </summary>
        private uint commcellRoleField;
        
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
                // Assigning any value, null included, marks the member as set. Nothing in this
                // class lowers the flag again; only a direct write to the public
                // commcellInfoFieldSpecified field can do that.
                this.commcellInfoField = value;
                this.commcellInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports commcellInfoFieldSpecified. The setter body is empty, so assigning to this
        /// property is silently discarded and leaves the flag as it was.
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
        /// Field: csClient
        /// </para>
        /// <para>
        /// DataType: Class
        /// </para>
        /// <para>Size: 1</para>
        /// <para>Default: csClient</para>
        ///</summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ClientInfo csClient {
            get {
                return this.csClientField;
            }
            set {
                this.csClientField = value;
                this.csClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as iscommcellInfoSet, over csClientFieldSpecified. Assignments are
        /// discarded.
        /// </summary>
        public  bool iscsClientSet
        {
            get
            {
                return csClientFieldSpecified; 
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
                // Setting 0 still raises the flag, which is how an explicit role of 0 is told
                // apart from an unassigned one.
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
        /// identifier, building a new Cdef on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudServiceDetails", "AppDataContract", 516468546);
        }

		
		/// <summary>
		/// Copies a member, chosen by id, into fieldValue and returns its set-flag. The outer
		/// switch takes the last decimal digit of the id and the inner switch matches the whole id;
		/// for example 9356348 % 10 = 8 routes to case 8, where it sits beside 12520128. Unknown
		/// ids, including the 0 that getNameToFieldId returns for unknown names, return false and
		/// leave fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref System.Object fieldValue) {
			switch (fieldId % 10)
			{
			case 0:

				switch (fieldId)
				{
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
							// The role is copied out even if never assigned (it is then 0), so
							// callers must rely on the returned flag rather than the value.
							fieldValue = this.commcellRole;
							return this.commcellRoleFieldSpecified;
						}
					
					default:
						return false;
				}
			case 5:

				switch (fieldId)
				{
					case 16308315: {
							// A null class member yields a fresh empty instance and false, so a
							// known class member is never reported as null. The new instance is
							// not stored back, and repeated calls create new objects.
							if (this.csClient == null)
							{
								fieldValue = new AppDataContract.ClientInfo();
								return false;
							}
							fieldValue = this.csClient;
							return this.csClientFieldSpecified;
						}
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
					// Both 9356348 and 12520128 end in 8, so they share this bucket and only the
					// inner match separates them.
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
				
				// Reached only for remainders outside 0–9, which in C# means a negative fieldId.
				default:
					return false;
			}
		}

		
		/// <summary>
		/// Writes a member chosen by id through its property setter, so the matching Specified flag
		/// is raised as a side effect. It uses the same digit bucketing as getFieldValue, and
		/// unknown or negative ids are ignored without error. The casts are unchecked: a value of
		/// the wrong type throws InvalidCastException, and null is accepted for class members,
		/// storing null and marking them set.
		/// </summary>
		public override void setFieldValue( int fieldId, System.Object fieldValue) {
			switch (fieldId % 10)
			{
			case 0:

				switch (fieldId)
				{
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
						// Unboxing needs a boxed uint exactly. A boxed int or long throws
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
				case 16308315: {
						this.csClient = (AppDataContract.ClientInfo)fieldValue;
						break;
					}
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
						// Going through the property rather than the backing field is what raises
						// commcellInfoFieldSpecified here.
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
		/// Returns null for every id, the five known ones included, because each bucket holds only
		/// a default branch.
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
		/// Translates a member name into the id used by the other overrides. Matching is exact and
		/// case-sensitive, and any other name returns 0, which no method here recognises. For
		/// example, "commcellRole" gives 9625604, whose last digit 4 routes it to case 4 in
		/// getFieldValue and setFieldValue.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "commcellInfo":
					return 9356348;
				case "csClient":
					return 16308315;
				case "commcellRole":
					return 9625604;
				case "associatedCompany":
					return 15428759;
				case "cloudService":
					return 12520128;
				default:
					return 0;
			}
		}

		
		/// <summary>
		/// Builds a new descriptor for a known id, carrying the member name, primitive type and id.
		/// commcellRole is the only member typed TYPE_UINT32; the other four are TYPE_CLASS.
		/// Unknown ids return null, so callers should check before use.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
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
					case 9625604: {
							return new XmlManagedMsg.Fdef("commcellRole", XmlManagedMsg.PrimitiveType.TYPE_UINT32, 9625604, false, false);
						}
					
					default:
						return null;
				}
			case 5:

				switch (fieldId)
				{
					case 16308315: {
							return new XmlManagedMsg.Fdef("csClient", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 16308315, false, false);
						}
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
		/// Returns a newly built list with one descriptor per member, five in all. Its order puts
		/// commcellRole first and differs from field declaration order. Each entry equals what
		/// getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			retList.Add(new XmlManagedMsg.Fdef("commcellRole", XmlManagedMsg.PrimitiveType.TYPE_UINT32, 9625604, false, false));
			retList.Add(new XmlManagedMsg.Fdef("commcellInfo", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 9356348, false, false));
			retList.Add(new XmlManagedMsg.Fdef("csClient", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 16308315, false, false));
			retList.Add(new XmlManagedMsg.Fdef("associatedCompany", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 15428759, false, false));
			retList.Add(new XmlManagedMsg.Fdef("cloudService", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 12520128, false, false));
			return retList;
		}

		
		/// <summary>
		/// Returns a new attribute instance that mirrors the attribute declared on the member's
		/// property. commcellRole answers XML_ATTRIBUTE_ATTRIBUTE; the four class members answer
		/// XML_ELEMENT_ATTRIBUTE with unqualified form; all five answer
		/// DATA_CONTRACT_MEMBER_ATTRIBUTE with an IMWSDataMember. Asking a member for the other XML
		/// kind, or passing an unknown id, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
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
				case 16308315: {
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
		/// name App_CloudServiceDetails, the empty namespace and IsNullable false, so a change to
		/// either place needs the same change in the other. Any other attribute kind returns null.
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
					return new System.Xml.Serialization.XmlRootAttribute("App_CloudServiceDetails") { 
						Namespace="", 
						IsNullable=false 
					};
			}
			default:
				return null;
			}
		}

		/// <summary>
		/// Set-flags for the five members, all false on construction and raised only by the
		/// property setters. Being public fields, they can also be reset by any caller; because
		/// getFieldValue returns them as its result, a false flag makes a stored value read as
		/// unset.
		/// </summary>
		public bool commcellInfoFieldSpecified = false;

		public bool csClientFieldSpecified = false;

		public bool commcellRoleFieldSpecified = false;

		public bool associatedCompanyFieldSpecified = false;

		public bool cloudServiceFieldSpecified = false;

		/// <summary>
		/// Leaves every member null or 0 and every flag false, so nothing counts as set until a
		/// setter or setFieldValue runs.
		/// </summary>
		public CloudServiceDetails()
		{
		}
	}
}
