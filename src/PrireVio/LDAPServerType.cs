/*
 * Describes one LDAP server entry for a message framework that addresses fields by integer id. The
 * entry holds connection settings, credentials, flags, a list of IdName proxies and a nested
 * LDAPAttributes query block. As in LDAPAttributes, each setter stores its value and sets a public
 * Specified flag, and the overridden methods map names to ids and ids to values, descriptors and
 * attribute instances. The two nested objects and the proxies list get extra handling:
 * getFieldValue substitutes empty instances when they are null, and getElementInstance supplies an
 * IdName for building proxies entries. Each id must stay consistent across all of these methods.
 */
namespace PrireVio {
	[System.Xml.Serialization.XmlRootAttribute("CVModels_LDAPServerType", Namespace="", IsNullable=false)]
	[System.Serializable]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class LDAPServerType : CSMessageBase {
		/// <summary>
		/// The bool and int backing fields start at false and 0. getFieldValue still returns those
		/// defaults while the matching Specified flags are false.
		/// </summary>
		private string passwordField;
		private bool accessViaClientField;
		private bool useSecureLDAPField;
		private IdName domainCredInfoField;
		private bool doNotValidateNetBIOSNameField;
		private string hostField;
		private System.Collections.Generic.List<IdName> proxiesField;
		private int idField;
		private string directoryTypeField;
		private string usernameField;
		private LDAPAttributes LDAPQueryParametersField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string password
		{
			get {
				return this.passwordField;
			}
			// Assigning any value, null included, marks the password as specified. The setters
			// never reset a flag to false.
			set {
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
		}
		
        /// <summary>
        /// The setter is empty, so assigning this property has no effect. The result reflects only
        /// whether the password setter has run or the public flag was written.
        /// </summary>
        public bool ispasswordSet
		{
			get
			{
				return this.passwordFieldSpecified;
			}
			set
			{
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool accessViaClient
		{
			get {
				return this.accessViaClientField;
			}
			// For bool and int fields the flag is the only way to tell an explicit false or 0 from
			// the default, since the backing field starts with that same value.
			set {
				this.accessViaClientField = value;
				this.accessViaClientFieldSpecified = true;
			}
		}
		
        public bool isaccessViaClientSet
		{
			get
			{
				return this.accessViaClientFieldSpecified;
			}
			set
			{
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool useSecureLDAP
		{
			get {
				return this.useSecureLDAPField;
			}
			set {
				this.useSecureLDAPField = value;
				this.useSecureLDAPFieldSpecified = true;
			}
		}
		
        public bool isuseSecureLDAPSet
		{
			get
			{
				return this.useSecureLDAPFieldSpecified;
			}
			set
			{
			}
		}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName domainCredInfo
		{
			get {
				return this.domainCredInfoField;
			}
			set {
				this.domainCredInfoField = value;
				this.domainCredInfoFieldSpecified = true;
			}
		}
		
        public bool isdomainCredInfoSet
		{
			get
			{
				return this.domainCredInfoFieldSpecified;
			}
			set
			{
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool doNotValidateNetBIOSName
		{
			get {
				return this.doNotValidateNetBIOSNameField;
			}
			set {
				this.doNotValidateNetBIOSNameField = value;
				this.doNotValidateNetBIOSNameFieldSpecified = true;
			}
		}
		
        public bool isdoNotValidateNetBIOSNameSet
		{
			get
			{
				return this.doNotValidateNetBIOSNameFieldSpecified;
			}
			set
			{
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string host
		{
			get {
				return this.hostField;
			}
			set {
				this.hostField = value;
				this.hostFieldSpecified = true;
			}
		}
		
        public bool ishostSet
		{
			get
			{
				return this.hostFieldSpecified;
			}
			set
			{
			}
		}

        [System.Xml.Serialization.XmlElementAttribute("proxies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<IdName> proxies
		{
			get {
				return this.proxiesField;
			}
			// A null list is accepted and still marks proxies as specified. getFieldValue then
			// reports a new empty list together with false.
			set {
				this.proxiesField = value;
				this.proxiesFieldSpecified = true;
			}
		}
		
        public bool isproxiesSet
		{
			get
			{
				return this.proxiesFieldSpecified;
			}
			set
			{
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int id
		{
			get {
				return this.idField;
			}
			// Setting id to 0 leaves the stored value unchanged from the default. Only
			// idFieldSpecified shows that it was set.
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
        public bool isidSet
		{
			get
			{
				return this.idFieldSpecified;
			}
			set
			{
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string directoryType
		{
			get {
				return this.directoryTypeField;
			}
			set {
				this.directoryTypeField = value;
				this.directoryTypeFieldSpecified = true;
			}
		}
		
        public bool isdirectoryTypeSet
		{
			get
			{
				return this.directoryTypeFieldSpecified;
			}
			set
			{
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string username
		{
			get {
				return this.usernameField;
			}
			set {
				this.usernameField = value;
				this.usernameFieldSpecified = true;
			}
		}
		
        public bool isusernameSet
		{
			get
			{
				return this.usernameFieldSpecified;
			}
			set
			{
			}
		}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public LDAPAttributes LDAPQueryParameters
		{
			get {
				return this.LDAPQueryParametersField;
			}
			set {
				this.LDAPQueryParametersField = value;
				this.LDAPQueryParametersFieldSpecified = true;
			}
		}
		
        public bool isLDAPQueryParametersSet
		{
			get
			{
				return this.LDAPQueryParametersFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Builds a fresh descriptor on each call from the class name, the namespace and a fixed
		/// number.
		/// </summary>
		override public XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("LDAPServerType", "PrireVio", 2016748580);
		}
		
	    /// <summary>
	    /// Copies the field's value into fieldValue, boxing bool and int values, and returns its
	    /// Specified flag. An unknown id leaves fieldValue unchanged and returns false. Example:
	    /// 3208616 % 10 is 6, so bucket 6 matches 3208616 and returns host together with
	    /// hostFieldSpecified.
	    /// </summary>
	    override public bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// Ids are grouped by last digit first. 9026203, 8987463 and 14999083 all end in 3 and
			// share bucket 3, so a new id must go under its own last digit or no lookup will reach
			// it.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						
						case 12021760:
						    // A null nested object is replaced by a new empty IdName and reported
						    // as not specified, even when the flag is true. The caller therefore
						    // receives a non-null instance, which is not stored on this object.
						    if (this.domainCredInfo == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.domainCredInfo;
							return this.domainCredInfoFieldSpecified;
					}
					break;
				case 3:
					switch (fieldId)
					{
						
						case 9026203:
						    fieldValue = this.password;
							return this.passwordFieldSpecified;
						
						case 8987463:
						    fieldValue = this.directoryType;
							return this.directoryTypeFieldSpecified;
						
						case 14999083:
						    // This uses the same substitution as domainCredInfo. A null query
						    // block yields a new LDAPAttributes and false, and the new instance is
						    // not attached to this object.
						    if (this.LDAPQueryParameters == null) {
                                fieldValue = new LDAPAttributes();
                                return false;
                            }
                            fieldValue = this.LDAPQueryParameters;
							return this.LDAPQueryParametersFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId)
					{
						
						case 3355:
						    fieldValue = this.id;
							return this.idFieldSpecified;
					}
					break;
				case 6:
					switch (fieldId)
					{
						
						case 3208616:
						    fieldValue = this.host;
							return this.hostFieldSpecified;
						
						case 2722006:
						    fieldValue = this.username;
							return this.usernameFieldSpecified;
					}
					break;
				case 7:
					switch (fieldId)
					{
						
						case 7413877:
						    fieldValue = this.accessViaClient;
							return this.accessViaClientFieldSpecified;
					}
					break;
				case 8:
					switch (fieldId)
					{
						
						case 9877388:
						    // A null proxies list yields a new empty list and false. That list is
						    // not stored, so adding items to it does not change this object.
						    if (this.proxies == null) {
                                fieldValue = new System.Collections.Generic.List<IdName>();
                                return false;
                            }
                            fieldValue = this.proxies;
							return this.proxiesFieldSpecified;
					}
					break;
				case 9:
					switch (fieldId)
					{
						
						case 4325509:
						    fieldValue = this.useSecureLDAP;
							return this.useSecureLDAPFieldSpecified;
						
						case 10304469:
						    fieldValue = this.doNotValidateNetBIOSName;
							return this.doNotValidateNetBIOSNameFieldSpecified;
					}
					break;
			}
			return false;		
		}

		/// <summary>
		/// Assigns through the property setters, so each matched id also raises its Specified flag.
		/// A value of the wrong type throws InvalidCastException; for example, a string passed for
		/// id. Null passed for id, accessViaClient, useSecureLDAP or doNotValidateNetBIOSName
		/// throws NullReferenceException when unboxed, while the reference-typed fields accept
		/// null. Unknown ids are ignored.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue) 
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						
					    case 12021760:
							this.domainCredInfo = (IdName)fieldValue;
							break;
					}
					break;
				case 3:
					switch(fieldId)
					{
						
					    case 9026203:
							this.password = (string)fieldValue;
							break;
						
					    case 8987463:
							this.directoryType = (string)fieldValue;
							break;
						
					    case 14999083:
							this.LDAPQueryParameters = (LDAPAttributes)fieldValue;
							break;
					}
					break;
				case 5:
					switch(fieldId)
					{
						
					    case 3355:
							this.id = (int)fieldValue;
							break;
					}
					break;
				case 6:
					switch(fieldId)
					{
						
					    case 3208616:
							this.host = (string)fieldValue;
							break;
						
					    case 2722006:
							this.username = (string)fieldValue;
							break;
					}
					break;
				case 7:
					switch(fieldId)
					{
						
					    case 7413877:
							this.accessViaClient = (bool)fieldValue;
							break;
					}
					break;
				case 8:
					switch(fieldId)
					{
						
					    case 9877388:
							// The list reference is stored as passed, so the caller and this
							// object share the same list instance.
							this.proxies = (System.Collections.Generic.List<IdName>)fieldValue;
							break;
					}
					break;
				case 9:
					switch(fieldId)
					{
						
					    case 4325509:
							this.useSecureLDAP = (bool)fieldValue;
							break;
						
					    case 10304469:
							this.doNotValidateNetBIOSName = (bool)fieldValue;
							break;
					}
					break;
			}
		}
		
		/// <summary>
		/// Only proxies is a list, so only its id returns an element, a new empty IdName on each
		/// call. Every other id yields null.
		/// </summary>
		override public object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 8:
					switch (fieldId)
					{
						
						case 9877388:
						    return new IdName();
					}
					break;
			}
			return null;
			
		}
		
		/// <summary>
		/// The match is case-sensitive on the exact property names. Any other name returns 0, which
		/// matches no id in the lookup methods.
		/// </summary>
		override public int getNameToFieldId(string fieldName) 
		{
		    switch (fieldName)
			{
				
				case "password":
				    return 9026203;
				
				case "accessViaClient":
				    return 7413877;
				
				case "useSecureLDAP":
				    return 4325509;
				
				case "domainCredInfo":
				    return 12021760;
				
				case "doNotValidateNetBIOSName":
				    return 10304469;
				
				case "host":
				    return 3208616;
				
				case "proxies":
				    return 9877388;
				
				case "id":
				    return 3355;
				
				case "directoryType":
				    return 8987463;
				
				case "username":
				    return 2722006;
				
				case "LDAPQueryParameters":
				    return 14999083;
			}
			return 0;
		}
		
		/// <summary>
		/// Each descriptor carries a name, a primitive type code and the id, and the codes here
		/// must match those in getAllFields. The fourth argument is true only for proxies, the one
		/// List-typed field.
		/// </summary>
		override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						
						case 12021760:
							return new XmlManagedMsg.Fdef("domainCredInfo", (XmlManagedMsg.PrimitiveType)13, 12021760, false, false);
					}
					break;
				case 3:
					switch (fieldId)
					{
						
						case 9026203:
							return new XmlManagedMsg.Fdef("password", (XmlManagedMsg.PrimitiveType)8, 9026203, false, false);
						
						case 8987463:
							return new XmlManagedMsg.Fdef("directoryType", (XmlManagedMsg.PrimitiveType)8, 8987463, false, false);
						
						case 14999083:
							return new XmlManagedMsg.Fdef("LDAPQueryParameters", (XmlManagedMsg.PrimitiveType)13, 14999083, false, false);
					}
					break;
				case 5:
					switch (fieldId)
					{
						
						case 3355:
							return new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType)1, 3355, false, false);
					}
					break;
				case 6:
					switch (fieldId)
					{
						
						case 3208616:
							return new XmlManagedMsg.Fdef("host", (XmlManagedMsg.PrimitiveType)8, 3208616, false, false);
						
						case 2722006:
							return new XmlManagedMsg.Fdef("username", (XmlManagedMsg.PrimitiveType)8, 2722006, false, false);
					}
					break;
				case 7:
					switch (fieldId)
					{
						
						case 7413877:
							return new XmlManagedMsg.Fdef("accessViaClient", (XmlManagedMsg.PrimitiveType)11, 7413877, false, false);
					}
					break;
				case 8:
					switch (fieldId)
					{
						
						case 9877388:
							return new XmlManagedMsg.Fdef("proxies", (XmlManagedMsg.PrimitiveType)13, 9877388, true, false);
					}
					break;
				case 9:
					switch (fieldId)
					{
						
						case 4325509:
							return new XmlManagedMsg.Fdef("useSecureLDAP", (XmlManagedMsg.PrimitiveType)11, 4325509, false, false);
						
						case 10304469:
							return new XmlManagedMsg.Fdef("doNotValidateNetBIOSName", (XmlManagedMsg.PrimitiveType)11, 10304469, false, false);
					}
					break;
			}
			return null;
		}		

		/// <summary>
		/// Builds a new list on each call. The eight scalar fields come first in declaration order,
		/// followed by domainCredInfo, proxies and LDAPQueryParameters, so list positions do not
		/// follow the property order.
		/// </summary>
		override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> mm = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			
			mm.Add(new XmlManagedMsg.Fdef("password", (XmlManagedMsg.PrimitiveType)8, 9026203, false, false));

			mm.Add(new XmlManagedMsg.Fdef("accessViaClient", (XmlManagedMsg.PrimitiveType)11, 7413877, false, false));

			mm.Add(new XmlManagedMsg.Fdef("useSecureLDAP", (XmlManagedMsg.PrimitiveType)11, 4325509, false, false));

			mm.Add(new XmlManagedMsg.Fdef("doNotValidateNetBIOSName", (XmlManagedMsg.PrimitiveType)11, 10304469, false, false));

			mm.Add(new XmlManagedMsg.Fdef("host", (XmlManagedMsg.PrimitiveType)8, 3208616, false, false));

			mm.Add(new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType)1, 3355, false, false));

			mm.Add(new XmlManagedMsg.Fdef("directoryType", (XmlManagedMsg.PrimitiveType)8, 8987463, false, false));

			mm.Add(new XmlManagedMsg.Fdef("username", (XmlManagedMsg.PrimitiveType)8, 2722006, false, false));

			mm.Add(new XmlManagedMsg.Fdef("domainCredInfo", (XmlManagedMsg.PrimitiveType)13, 12021760, false, false));

			mm.Add(new XmlManagedMsg.Fdef("proxies", (XmlManagedMsg.PrimitiveType)13, 9877388, true, false));

			mm.Add(new XmlManagedMsg.Fdef("LDAPQueryParameters", (XmlManagedMsg.PrimitiveType)13, 14999083, false, false));

			return mm;
		}
		
		/// <summary>
		/// Returns a new instance of the attribute kind the matching property carries, or null for
		/// an unknown id or a kind the property lacks. Scalar fields answer XmlAttributeAttribute,
		/// the nested and list fields answer an unqualified XmlElementAttribute, and every known
		/// field answers IMWSDataMember.
		/// </summary>
		override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 12021760:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
						    break;
					}
				    break;
				case 3:
					switch (fieldId)
					{
						case 9026203:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
						    break;
						case 8987463:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
						    break;
						case 14999083:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
						    break;
					}
				    break;
				case 5:
					switch (fieldId)
					{
						case 3355:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
						    break;
					}
				    break;
				case 6:
					switch (fieldId)
					{
						case 3208616:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
						    break;
						case 2722006:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
						    break;
					}
				    break;
				case 7:
					switch (fieldId)
					{
						case 7413877:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
						    break;
					}
				    break;
				case 8:
					switch (fieldId)
					{
						case 9877388:
							// proxies is the only field that answers ListAttribute, and its
							// XmlElementAttribute carries the explicit element name proxies.
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("proxies") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
						    break;
					}
				    break;
				case 9:
					switch (fieldId)
					{
						case 4325509:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
						    break;
						case 10304469:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
						    break;
					}
				    break;
			}
			return null;
		}
		
        /// <summary>
        /// Mirrors the three class-level attributes, with the data-contract attribute reported as
        /// IMWSDataContract. Other requested kinds return null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	    {
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_LDAPServerType") {Namespace = "", IsNullable = false};
			}
			return null;
        } 

        // Remember to keep the class property specified in sync with the data type when editing
        public bool passwordFieldSpecified = false;
        // Remember to keep the class property specified in sync with the data type when editing
        public bool accessViaClientFieldSpecified = false;
        // Remember to keep the class property specified in sync with the data type when editing
        public bool useSecureLDAPFieldSpecified = false;
        // Remember to keep the class property specified in sync with the data type when editing
        public bool domainCredInfoFieldSpecified = false;
        // Remember to keep the class property specified in sync with the data type when editing
        public bool doNotValidateNetBIOSNameFieldSpecified = false;
        // Remember to keep the class property specified in sync with the data type when editing
        public bool hostFieldSpecified = false;
        // Remember to keep the class property specified in sync with the data type when editing
        public bool proxiesFieldSpecified = false;
        // Remember to keep the class property specified in sync with the data type when editing
        public bool idFieldSpecified = false;
        // Remember to keep the class property specified in sync with the data type when editing
        public bool directoryTypeFieldSpecified = false;
        // Remember to keep the class property specified in sync with the data type when editing
        public bool usernameFieldSpecified = false;
        // Remember to keep the class property specified in sync with the data type when editing
        public bool LDAPQueryParametersFieldSpecified = false;
    }
}
