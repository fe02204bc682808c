/*
 * Holds the request data for a DAG discovery: a name server, a user account, an AD credential, a
 * client entity, a proxy flag and a proxy client. Each value is paired with a public flag that
 * records whether it was ever assigned, and the property setter raises that flag. The overridden
 * CSMessageBase methods expose the same six fields by integer field id. Generic code can turn a
 * name into an id with getNameToFieldId, describe the fields with getFieldDef or getAllFields, and
 * move values with getFieldValue and setFieldValue. Ids, names, types and XML attributes have to
 * agree across all of these methods and the property attributes.
 */
#pragma warning disable 1591

namespace IdaDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;


    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DAGDiscoverReq", Namespace="", IsNullable=false)]
    [Serializable]
    public class DAGDiscoverReq : CSMessageBase
    {
        
        /// <summary>
        /// The backing fields hold the raw values. Writing one directly skips its matching
        /// ...FieldSpecified flag, so inside this class they are only assigned through the property
        /// setters.
        /// </summary>
        private string nameServerField;
        
        private CommonDataContract.UserPassword userAccountField;
        
        private CvEntitiesDataContract.CredentialEntity ADCredentialField;
        
        private CvEntitiesDataContract.ClientEntity clientEntityField;
        
        /// <summary>
        /// A bool cannot be null, so the separate useProxyFieldSpecified flag is the only way to
        /// tell an explicit false from a value that was never assigned.
        /// </summary>
        private bool useProxyField;
        
        private CvEntitiesDataContract.ClientEntity proxyClientForDAGDiscoveryField;
        

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public  string nameServer {
            get {
                return this.nameServerField;
            }
            // Any assignment, including null, marks the field as specified. No setter ever clears
            // the flag; only writing the public flag field does.
            set {
                this.nameServerField = value;
                this.nameServerFieldSpecified = true; }
        }

        /// <summary>
        /// This is a read-only view of the flag. The empty setter discards whatever is assigned, so
        /// assigning false here does not clear it.
        /// </summary>
        public  bool isnameServerSet {
            get {
                return this.nameServerFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
        public  CommonDataContract.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true; }
        }

        public  bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public  CvEntitiesDataContract.CredentialEntity ADCredential {
            get {
                return this.ADCredentialField;
            }
            set {
                this.ADCredentialField = value;
                this.ADCredentialFieldSpecified = true; }
        }

        public  bool isADCredentialSet {
            get {
                return this.ADCredentialFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
        public  CvEntitiesDataContract.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true; }
        }

        public  bool isclientEntitySet {
            get {
                return this.clientEntityFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
		[DataMember()]
        public  bool useProxy {
            get {
                return this.useProxyField;
            }
            // Setting false still raises useProxyFieldSpecified, so getFieldValue then reports the
            // field as present with the value false.
            set {
                this.useProxyField = value;
                this.useProxyFieldSpecified = true; }
        }

        public  bool isuseProxySet {
            get {
                return this.useProxyFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
        public  CvEntitiesDataContract.ClientEntity proxyClientForDAGDiscovery {
            get {
                return this.proxyClientForDAGDiscoveryField;
            }
            set {
                this.proxyClientForDAGDiscoveryField = value;
                this.proxyClientForDAGDiscoveryFieldSpecified = true; }
        }

        public  bool isproxyClientForDAGDiscoverySet {
            get {
                return this.proxyClientForDAGDiscoveryFieldSpecified;
            }
            set {
            }
        }
        
		/// <summary>
		/// These flags are public and start false, so a new instance reports every field as unset.
		/// Outside code can write them directly, which changes what getFieldValue and the is...Set
		/// properties report without touching the stored values.
		/// </summary>
		public bool nameServerFieldSpecified = false;
		public bool userAccountFieldSpecified = false;
		public bool ADCredentialFieldSpecified = false;
		public bool clientEntityFieldSpecified = false;
		public bool useProxyFieldSpecified = false;
		public bool proxyClientForDAGDiscoveryFieldSpecified = false;
		

        /// <summary>
        /// Identifies the class to the messaging layer by name, namespace and a fixed definition
        /// hash, and returns the same values on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
	        return new XmlManagedMsg.Cdef("DAGDiscoverReq" /* Name */, "IdaDataContract" /* Namespace */, 370675243 /* DefHash */);
        }

		// get the field value from type, one field at a time
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			// Returns true only when the id is known and the field was assigned. For nameServer
			// and useProxy, fieldValue receives the current value even when the flag is false. For
			// example, an unset useProxy yields a boxed false and the method returns false.
			switch(fieldId)
			{
				case 10043822:
					fieldValue = this.nameServer;
					return this.nameServerFieldSpecified;
				case 13986786:
					// For the class-typed fields, a null value is replaced by a fresh empty
					// instance and the method returns false, so callers never receive null for
					// these ids. That new instance is not stored back into this object.
					if(userAccount == null)
					{
						fieldValue = new CommonDataContract.UserPassword();
						return false;
					}
					fieldValue = this.userAccount;
					return this.userAccountFieldSpecified;
				case 15744218:
					if(ADCredential == null)
					{
						fieldValue = new CvEntitiesDataContract.CredentialEntity();
						return false;
					}
					fieldValue = this.ADCredential;
					return this.ADCredentialFieldSpecified;
				case 6586254:
					if(clientEntity == null)
					{
						fieldValue = new CvEntitiesDataContract.ClientEntity();
						return false;
					}
					fieldValue = this.clientEntity;
					return this.clientEntityFieldSpecified;
				case 5009703:
					fieldValue = this.useProxy;
					return this.useProxyFieldSpecified;
				case 15222678:
					if(proxyClientForDAGDiscovery == null)
					{
						fieldValue = new CvEntitiesDataContract.ClientEntity();
						return false;
					}
					fieldValue = this.proxyClientForDAGDiscovery;
					return this.proxyClientForDAGDiscoveryFieldSpecified;
			}
			// An unknown id leaves fieldValue as the caller passed it and returns false.
			return false;
        }

		// set the value for field in type, one field at a time
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			// Writes go through the properties, so each matching case also raises its specified
			// flag. A value of another type throws on the cast, and null for useProxy throws on
			// unboxing. Null for a reference-typed field is stored and still marks it specified.
			// Unknown ids are ignored.
			switch(fieldId)
			{
				case 10043822:
					this.nameServer = (string)fieldValue;
					break;
				case 13986786:
					this.userAccount = (CommonDataContract.UserPassword)fieldValue;
					break;
				case 15744218:
					this.ADCredential = (CvEntitiesDataContract.CredentialEntity)fieldValue;
					break;
				case 6586254:
					this.clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
					break;
				case 5009703:
					this.useProxy = (bool)fieldValue;
					break;
				case 15222678:
					this.proxyClientForDAGDiscovery = (CvEntitiesDataContract.ClientEntity)fieldValue;
					break;
			}
        }

		/// get the element instance for required field. This loads the elements in memory and returns the
		/// instance to user, so user can fill the field for thus created instance.
        public override object getElementInstance(int fieldId)
        {
			// No field here is a list, so there is no element type to create and every id yields
			// null.
			switch(fieldId)
			{
			}
			return null;
        }

		/// get the field id of elements from the name given. If the name is mal formed will return 0
        public override int getNameToFieldId(string fieldName)
        {
			// Matches the exact property name, case-sensitively. Any other string, null included,
			// gives 0, which is not one of this class's ids.
			switch(fieldName)
			{
				case "nameServer":
					return 10043822;
				case "userAccount":
					return 13986786;
				case "ADCredential":
					return 15744218;
				case "clientEntity":
					return 6586254;
				case "useProxy":
					return 5009703;
				case "proxyClientForDAGDiscovery":
					return 15222678;
			}
			return 0;
		}

		/// <summary>
		/// Builds a new Fdef on every call. kString, kBool and kClass follow the property types,
		/// and none of these fields is flagged as a list or an enum. An unknown id gives null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId)
			{
				case 10043822:
					return new XmlManagedMsg.Fdef("nameServer" /* name */, XmlManagedMsg.PrimitiveType.kString /*type*/,
								10043822 /*fieldId*/, false /*list*/, false /*enum*/);
				case 13986786:
					return new XmlManagedMsg.Fdef("userAccount" /* name */, XmlManagedMsg.PrimitiveType.kClass /*type*/,
								13986786 /*fieldId*/, false /*list*/, false /*enum*/);
				case 15744218:
					return new XmlManagedMsg.Fdef("ADCredential" /* name */, XmlManagedMsg.PrimitiveType.kClass /*type*/,
								15744218 /*fieldId*/, false /*list*/, false /*enum*/);
				case 6586254:
					return new XmlManagedMsg.Fdef("clientEntity" /* name */, XmlManagedMsg.PrimitiveType.kClass /*type*/,
								6586254 /*fieldId*/, false /*list*/, false /*enum*/);
				case 5009703:
					return new XmlManagedMsg.Fdef("useProxy" /* name */, XmlManagedMsg.PrimitiveType.kBool /*type*/,
								5009703 /*fieldId*/, false /*list*/, false /*enum*/);
				case 15222678:
					return new XmlManagedMsg.Fdef("proxyClientForDAGDiscovery" /* name */, XmlManagedMsg.PrimitiveType.kClass /*type*/,
								15222678 /*fieldId*/, false /*list*/, false /*enum*/);
			}
			return null;
        }

		// get all the field definitions for this class
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
			// Lists the two XML-attribute fields, nameServer and useProxy, before the four element
			// fields rather than in property order. Each call builds a fresh list.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> alldefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			alldefs.Add(new XmlManagedMsg.Fdef("nameServer" /* name */, XmlManagedMsg.PrimitiveType.kString /*type*/,
							10043822 /*fieldId*/, false /*list*/, false /*enum*/));
			alldefs.Add(new XmlManagedMsg.Fdef("useProxy" /* name */, XmlManagedMsg.PrimitiveType.kBool /*type*/,
							5009703 /*fieldId*/, false /*list*/, false /*enum*/));
			alldefs.Add(new XmlManagedMsg.Fdef("userAccount" /* name */, XmlManagedMsg.PrimitiveType.kClass /*type*/,
							13986786 /*fieldId*/, false /*list*/, false /*enum*/));
			alldefs.Add(new XmlManagedMsg.Fdef("ADCredential" /* name */, XmlManagedMsg.PrimitiveType.kClass /*type*/,
							15744218 /*fieldId*/, false /*list*/, false /*enum*/));
			alldefs.Add(new XmlManagedMsg.Fdef("clientEntity" /* name */, XmlManagedMsg.PrimitiveType.kClass /*type*/,
							6586254 /*fieldId*/, false /*list*/, false /*enum*/));
			alldefs.Add(new XmlManagedMsg.Fdef("proxyClientForDAGDiscovery" /* name */, XmlManagedMsg.PrimitiveType.kClass /*type*/,
							15222678 /*fieldId*/, false /*list*/, false /*enum*/));
			return alldefs;
        }

        /// <summary>
        /// Mirrors the attributes on each property. nameServer and useProxy answer kXmlAttribute,
        /// the other four answer kXmlElement with unqualified form, and all six answer kDataMember.
        /// Any other pairing breaks out of the inner switch and reaches the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			switch(fieldId)
			{
				case 10043822:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.kXmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.kDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 13986786:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.kXmlElement:
							return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.kDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 15744218:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.kXmlElement:
							return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.kDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 6586254:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.kXmlElement:
							return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.kDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 5009703:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.kXmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.kDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 15222678:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.kXmlElement:
							return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.kDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
			}
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes. The kXmlRoot answer repeats the Ida_DAGDiscoverReq root
        /// name with an empty namespace and a non-nullable root, so it has to change whenever the
        /// XmlRootAttribute on the class does.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
	        switch(attributeName)
	        {
		        case XmlManagedMsg.AttributeEnum.kDataContract:
			        return new XmlManagedMsg.IMWSDataContract();
		        case XmlManagedMsg.AttributeEnum.kSerializable:
			        return new SerializableAttribute();
		        case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    return new XmlRootAttribute("Ida_DAGDiscoverReq"){Namespace = "", IsNullable = false};
	        }
			return null;
        }
    }
}
#pragma warning disable 1591
