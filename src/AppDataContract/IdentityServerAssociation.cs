using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
using System.Runtime.Serialization;

namespace AppDataContract
{
  /// <summary>
  /// To maintain an association betwee the SSO Service commcell user and
  /// the service commcell's company
  /// </summary>
  [Serializable]
  [XmlRoot("App_IdentityServerAssociation", Namespace = "", IsNullable = false)]
  [DataContract]
  public partial class IdentityServerAssociation : CSMessageBase
  {

    /// <summary>
    /// Accessor for class serviceType
    /// </summary>
    private DomainServiceType serviceTypeField;

    /// <summary>
    /// Accessor for optional serviceType field
    /// </summary>
    public bool serviceTypeFieldSpecified = false;

    /// <summary>
    ///  The service type, could be SSO or SAML
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public DomainServiceType serviceType
    {
      get { return serviceTypeField; }
      // Every assignment marks the field as specified, even when the value equals the default, so
      // setting serviceType to its default still makes getFieldValue report it as given.
      set {  serviceTypeField = value; serviceTypeFieldSpecified = true; }
    }
    /// <summary>
    /// The setter is empty on purpose, so writing isserviceTypeSet has no effect; only assigning
    /// serviceType or serviceTypeFieldSpecified changes the flag.
    /// </summary>
    public bool isserviceTypeSet { get { return serviceTypeFieldSpecified; } set{} }

    /// <summary>
    /// Accessor for class serviceCommcellUsers
    /// </summary>
    private List<UserEntity> serviceCommcellUsersField;

    /// <summary>
    /// Accessor for optional serviceCommcellUsers field
    /// </summary>
    public bool serviceCommcellUsersFieldSpecified = false;

    /// <summary>
    /// user entity of the domain service commcell
    /// </summary>
    [XmlElement("serviceCommcellUsers", Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("NorroFenDataContract.UserEntity")]
    [DataMember]
    public List<UserEntity> serviceCommcellUsers
    {
      get { return serviceCommcellUsersField; }
      // Assigning null still sets the specified flag, but getFieldValue checks for null first and
      // reports the field as not given.
      set {  serviceCommcellUsersField = value; serviceCommcellUsersFieldSpecified = true; }
    }
    public bool isserviceCommcellUsersSet { get { return serviceCommcellUsersFieldSpecified; } set{} }

    /// <summary>
    /// Accessor for class serviceCommcellDomain
    /// </summary>
    private List<UMDSProviderShortName> serviceCommcellDomainField;

    /// <summary>
    /// Accessor for optional serviceCommcellDomain field
    /// </summary>
    public bool serviceCommcellDomainFieldSpecified = false;

    /// <summary>
    /// short names for the service commcell domain
    /// </summary>
    [XmlElement("serviceCommcellDomain", Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppDataContract.UMDSProviderShortName")]
    [DataMember]
    public List<UMDSProviderShortName> serviceCommcellDomain
    {
      get { return serviceCommcellDomainField; }
      // Assigning null still sets the specified flag, but getFieldValue treats a null list as not
      // given.
      set {  serviceCommcellDomainField = value; serviceCommcellDomainFieldSpecified = true; }
    }
    public bool isserviceCommcellDomainSet { get { return serviceCommcellDomainFieldSpecified; } set{} }

    /// <summary>
    /// Accessor for class domain
    /// </summary>
    private UMDSProviderShortName domainField;

    /// <summary>
    /// Accessor for optional domain field
    /// </summary>
    public bool domainFieldSpecified = false;

    /// <summary>
    /// the domain of associcated company.
    /// short names for the domain
    /// </summary>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMember]
    public UMDSProviderShortName domain
    {
      get { return domainField; }
      // Assigning null marks the field as specified, yet getFieldValue returns false for a null
      // domain whatever the flag says.
      set {  domainField = value; domainFieldSpecified = true; }
    }
    public bool isdomainSet { get { return domainFieldSpecified; } set{} }

    /// <summary>
    /// Accessor for class emailDomains
    /// </summary>
    private List<string> emailDomainsField;

    /// <summary>
    /// Accessor for optional emailDomains field
    /// </summary>
    public bool emailDomainsFieldSpecified = false;

    /// <summary>
    ///  comma separate email domains
    /// </summary>
    [XmlElement("emailDomains", Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [DataMember]
    public List<string> emailDomains
    {
      get { return emailDomainsField; }
      // The list is expected to hold the company's e-mail domains; assigning null still marks the
      // field as specified.
      set {  emailDomainsField = value; emailDomainsFieldSpecified = true; }
    }
    public bool isemailDomainsSet { get { return emailDomainsFieldSpecified; } set{} }

    #region CSMessageBase Members

    /// <summary>
    /// Get the class definition
    /// <param name="">void</param>    
    /// <returns>Cdef object</returns>
    /// </summary>
    public override Cdef getClassDef()
    {
      // The class name, namespace and number passed here identify this contract to the message
      // layer, so changing any of them changes how messages are matched to this type.
      return new Cdef( "IdentityServerAssociation", "AppDataContract", 517029888);
    }

    /// <summary>
    /// Return the value of the field named
    /// <param name="fieldId">field ID</param>  
    /// <param name="fieldValue">field value</param>  
    /// <returns>indicates if the field value was specified by the user</returns>
    /// </summary>
    public override bool getFieldValue(int fieldId , ref Object fieldValue)
    {
			// Dispatch first on the last digit of the id and then on the full id. A new field must
			// go under the case for its last digit, for example 1009551 % 10 = 1, or it will never
			// be found.
			switch (fieldId % 10)
			{

				case 1:
					switch (fieldId)
					{

						case 1009551:  // 1009551=fieldId('serviceType', 'type') % 10
							fieldValue = this.serviceType;
							return serviceTypeFieldSpecified;
						default:
							break;
					}
					break;  //terminate case 1

				case 6:
					switch (fieldId)
					{

						case 15979716:  // 15979716=fieldId('domain', 'class') % 10
							// A missing domain is returned as a new empty object so that callers
							// never receive null, and false marks it as not given.
							if (this.domain == null) {fieldValue = new UMDSProviderShortName(); return false;}
							else {fieldValue = this.domain; return domainFieldSpecified;}
						default:
							break;
					}
					break;  //terminate case 6

				case 7:
					switch (fieldId)
					{

						case 1706227:  // 1706227=fieldId('emailDomains', 'array') % 10
							// A null list is returned as a new empty list, and false marks the
							// field as not given.
							if (this.emailDomains == null) {fieldValue = new List<string>(); return false;}
							else {fieldValue = this.emailDomains; return emailDomainsFieldSpecified;}
						default:
							break;
					}
					break;  //terminate case 7

				case 9:
					switch (fieldId)
					{

						case 15849349:  // 15849349=fieldId('serviceCommcellUsers', 'array') % 10
							// An empty list replaces null here as well, and the caller should rely
							// on the returned flag rather than on the list's contents.
							if (this.serviceCommcellUsers == null) {fieldValue = new List<UserEntity>(); return false;}
							else {fieldValue = this.serviceCommcellUsers; return serviceCommcellUsersFieldSpecified;}

						case 1161959:  // 1161959=fieldId('serviceCommcellDomain', 'array') % 10
							// Null is handled the same way for the domain short-name list.
							if (this.serviceCommcellDomain == null) {fieldValue = new List<UMDSProviderShortName>(); return false;}
							else {fieldValue = this.serviceCommcellDomain; return serviceCommcellDomainFieldSpecified;}
						default:
							break;
					}
					break;  //terminate case 9

				default:
					break;
			}
			// Unknown ids fall through to here, leaving fieldValue unchanged and returning false.
			return false;
    }

    /// <summary>
    /// Set the value of the field named
    /// <param name="fieldId">field ID</param>  
    /// <param name="fieldValue">field value</param>  
    /// <returns>void</returns>
    /// </summary>
    public override void setFieldValue(int fieldId , Object fieldValue)
    {
			// The cast on each branch throws InvalidCastException if the value has the wrong type.
			// Unknown ids are ignored without an error.
			switch (fieldId % 10)
			{

				case 1:
					switch (fieldId)
					{

						case 1009551:  // 1009551=fieldId('serviceType', 'type') % 10
							this.serviceType = (DomainServiceType)fieldValue;
							break;
					}
					break;  //terminate case 1

				case 6:
					switch (fieldId)
					{

						case 15979716:  // 15979716=fieldId('domain', 'class') % 10
							// A null value passes the cast and clears the domain, but it still
							// marks the field as specified.
							this.domain = (UMDSProviderShortName)fieldValue;
							break;
					}
					break;  //terminate case 6

				case 7:
					switch (fieldId)
					{

						case 1706227:  // 1706227=fieldId('emailDomains', 'array') % 10
							this.emailDomains = (List<string>)fieldValue;
							break;
					}
					break;  //terminate case 7

				case 9:
					switch (fieldId)
					{

						case 15849349:  // 15849349=fieldId('serviceCommcellUsers', 'array') % 10
							this.serviceCommcellUsers = (List<UserEntity>)fieldValue;
							break;

						case 1161959:  // 1161959=fieldId('serviceCommcellDomain', 'array') % 10
							this.serviceCommcellDomain = (List<UMDSProviderShortName>)fieldValue;
							break;
					}
					break;  //terminate case 9
				default:
					break;
			}
    }

    /// <summary>
    /// Return the instance of a list element for the field
    /// <param name="fieldId">field ID</param>    
    /// <returns>Instance of the list element</returns>
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
	 		// Only the two list fields that hold objects return element instances. emailDomains
	 		// holds strings and returns null here.
	 		switch(fieldId % 10)
			{

				case 9:
					switch(fieldId)
					{

						case 15849349:  // 15849349=fieldId('serviceCommcellUsers', 'array') % 10
							return new UserEntity();

						case 1161959:  // 1161959=fieldId('serviceCommcellDomain', 'array') % 10
							return new UMDSProviderShortName();
						default:
							break;
					}break;
				default:
					break;
			}
      return null;
    }

    /// <summary>
    /// Return fieldId for the field named
    /// <param name="fieldName">field name</param>  
    /// <returns>field ID</returns>
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      // Each id returned here must match the id used in every other method in this class, and an
      // unknown name returns 0.
      switch (fieldName)
			{

				case "serviceType":
					return 1009551;

				case "serviceCommcellUsers":
					return 15849349;

				case "serviceCommcellDomain":
					return 1161959;

				case "domain":
					return 15979716;

				case "emailDomains":
					return 1706227;
        default:
          break;
      }
      return 0;
    }

    /// <summary>
    /// Return a field definition for the field named
    /// <param name="fieldId">field ID</param>  
    /// <returns>Field definition</returns>
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
			switch (fieldId % 10)
			{

				case 1:
					switch (fieldId)
					{

						case 1009551:  // 1009551=fieldId('serviceType', 'type') % 10
							return new Fdef("serviceType", PrimitiveType.ENUM, 1009551, false, true);
						default:
							break;
					}
					break;  //terminate case 1

				case 6:
					switch (fieldId)
					{

						case 15979716:  // 15979716=fieldId('domain', 'class') % 10
							// The domain is declared with five arguments here but with four in
							// getAllFields, so the two methods can describe the field differently.
							return new Fdef("domain", PrimitiveType.CLASS, 15979716, false, false);
						default:
							break;
					}
					break;  //terminate case 6

				case 7:
					switch (fieldId)
					{

						case 1706227:  // 1706227=fieldId('emailDomains', 'array') % 10
							return new Fdef("emailDomains", PrimitiveType.STRING, 1706227, true);
						default:
							break;
					}
					break;  //terminate case 7

				case 9:
					switch (fieldId)
					{

						case 15849349:  // 15849349=fieldId('serviceCommcellUsers', 'array') % 10
							return new Fdef("serviceCommcellUsers", PrimitiveType.CLASS, 15849349, true);

						case 1161959:  // 1161959=fieldId('serviceCommcellDomain', 'array') % 10
							return new Fdef("serviceCommcellDomain", PrimitiveType.CLASS, 1161959, true);
						default:
							break;
					}
					break;  //terminate case 9

        default:
          break;
      }
      return null;
    }


    /// <summary>
    /// Return all the field definitions for the class
    /// <returns>List of field definitions</returns>
    /// </summary>
    public override List<Fdef> getAllFields()
    {
			// Fields are listed in declaration order rather than by id, and the list is rebuilt on
			// every call.
			List<Fdef> fdefs = new List<Fdef>();


			fdefs.Add(new Fdef("serviceType", PrimitiveType.ENUM, 1009551, false, true));
			fdefs.Add(new Fdef("serviceCommcellUsers", PrimitiveType.CLASS, 15849349, true));
			fdefs.Add(new Fdef("serviceCommcellDomain", PrimitiveType.CLASS, 1161959, true));
			fdefs.Add(new Fdef("domain", PrimitiveType.CLASS, 15979716, false));
			fdefs.Add(new Fdef("emailDomains", PrimitiveType.STRING, 1706227, true));
			return fdefs;
    }

    /// <summary>
    /// Return the value of the field attribute
    /// <param name="fieldId">field ID</param>  
    /// <param name="attributeName">attribute name</param>  
    /// <returns>field attribute</returns>
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
			switch (fieldId % 10)
			{

				case 1:
					switch (fieldId)
					{

						case 1009551:  // 1009551=fieldId('serviceType', 'type') % 10
						switch (attributeName)
						{

							case AttributeEnum.Xml_Serialization_XmlAttributeAttribute_:
												return new XmlAttributeAttribute();

							case AttributeEnum.XmlManagedMsg_IMWSDataMember_:
												return new IMWSDataMember();
							default:
								break;
							}
							break;
						default:
							break;
					}
					break;  //terminate case 1

				case 6:
					switch (fieldId)
					{

						case 15979716:  // 15979716=fieldId('domain', 'class') % 10
						switch (attributeName)
						{

							case AttributeEnum.Xml_Serialization_XmlElementAttribute_:
												return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};

							case AttributeEnum.XmlManagedMsg_IMWSDataMember_:
												return new IMWSDataMember();
							default:
								break;
							}
							break;
						default:
							break;
					}
					break;  //terminate case 6

				case 7:
					switch (fieldId)
					{

						case 1706227:  // 1706227=fieldId('emailDomains', 'array') % 10
						switch (attributeName)
						{

							case AttributeEnum.Xml_Serialization_XmlElementAttribute_:
												return new XmlElementAttribute("emailDomains") {Form = XmlSchemaForm.Unqualified};

							case AttributeEnum.XmlManagedMsg_ListAttribute_:
												return new ListAttribute("String");

							case AttributeEnum.XmlManagedMsg_IMWSDataMember_:
												return new IMWSDataMember();
							default:
								break;
							}
							break;
						default:
							break;
					}
					break;  //terminate case 7

				case 9:
					switch (fieldId)
					{

						case 15849349:  // 15849349=fieldId('serviceCommcellUsers', 'array') % 10
						switch (attributeName)
						{

							case AttributeEnum.Xml_Serialization_XmlElementAttribute_:
												return new XmlElementAttribute("serviceCommcellUsers") {Form = XmlSchemaForm.Unqualified};

							case AttributeEnum.XmlManagedMsg_ListAttribute_:
												// The list type name here uses a different namespace
												// prefix than the List attribute on the property, so
												// the two are not interchangeable strings.
												return new ListAttribute("NorroFenMsg.UserEntity");

							case AttributeEnum.XmlManagedMsg_IMWSDataMember_:
												return new IMWSDataMember();
							default:
								break;
							}
							break;

						case 1161959:  // 1161959=fieldId('serviceCommcellDomain', 'array') % 10
						switch (attributeName)
						{

							case AttributeEnum.Xml_Serialization_XmlElementAttribute_:
												return new XmlElementAttribute("serviceCommcellDomain") {Form = XmlSchemaForm.Unqualified};

							case AttributeEnum.XmlManagedMsg_ListAttribute_:
												// As with the users list, this prefix differs from
												// the one on the property's List attribute.
												return new ListAttribute("AppMsg.UMDSProviderShortName");

							case AttributeEnum.XmlManagedMsg_IMWSDataMember_:
												return new IMWSDataMember();
							default:
								break;
							}
							break;
						default:
							break;
					}
					break;  //terminate case 9
				default:
					break;
			}
      return null;
    }

    /// <summary>
    /// Return the value of the class attribute
    /// <param name="attributeName">attribute name</param>  
    /// <returns>class attribute</returns>
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
			{

				case AttributeEnum.Xml_Serialization_XmlRootAttribute_:  // Xml_Serialization_XmlRootAttribute_
					return new XmlRootAttribute("App_IdentityServerAssociation") {Namespace = "", IsNullable = false};

				case AttributeEnum.System_SerializableAttribute_:  // System_SerializableAttribute_
					return new SerializableAttribute();

				case AttributeEnum.XmlManagedMsg_IMWSDataContract_:  // XmlManagedMsg_IMWSDataContract_
					return new IMWSDataContract();
        default:
          break;
      }
      return null;
    }

    #endregion
  } // End of IdentityServerAssociation class
} // End of namespace
