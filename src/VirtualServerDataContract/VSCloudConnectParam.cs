namespace VirtualServerDataContract
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Runtime.Serialization;



	/// <summary>
	/// Message sent to connect to a cloud provider. Every field is optional, and each one carries a
	/// Specified flag that only its setter raises, so a field read back as unset is left out
	/// instead of being sent as null or default.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("VirtualServer_VSCloudConnectParam", Namespace="", IsNullable=false)]
	[DataContract]
	public class VSCloudConnectParam : CSMessageBase {
		public bool passwordFieldSpecified = false;
		
		private byte[] passwordField;
		
		/// <summary>
		/// The encryption type has no field id and no Fdef, so the framework never marshals it.
		/// Whatever sets it has to do so on each side.
		/// </summary>
		private int passwordFieldEncryptionType = 0;

		public bool urlFieldSpecified = false;

		public bool usernameFieldSpecified = false;

		public bool hostCredentialsFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember(IsRequired=false)]
		public byte[] password
		{
			get
			{
				return this.passwordField;
			}
			set
			{
				this.passwordField = value;
				// Assigning null still counts as specified, so an explicit null is told apart from
				// a field that was never touched.
				this.passwordFieldSpecified = true;
			}
		}

		public int passwordEncryptionType {
			get {
				return this.passwordFieldEncryptionType;
			}
			set {
				this.passwordFieldEncryptionType = value;
			}
		}

		public bool ispasswordSet {
			get { return passwordFieldSpecified; }
			// The empty setter lets serializers that need a writable property accept it, while the
			// flag still follows the real setters only.
			set {}
		}

		private string urlField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember(IsRequired=false)]
		public string url
		{
			get
			{
				return this.urlField;
			}
			set
			{
				this.urlField = value;
				this.urlFieldSpecified = true;
			}
		}

		public bool isurlSet {
			get { return urlFieldSpecified; }
			set {}
		}

		private string usernameField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember(IsRequired=false)]
		public string username
		{
			get
			{
				return this.usernameField;
			}
			set
			{
				this.usernameField = value;
				this.usernameFieldSpecified = true;
			}
		}

		public bool isusernameSet {
			get { return usernameFieldSpecified; }
			set {}
		}

		private List<HostCredentials> hostCredentialsField;

		[System.Xml.Serialization.XmlElementAttribute("hostCredentials", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("VirtualServerDataContract.HostCredentials")]
		[DataMember(IsRequired=false)]
		public List<HostCredentials> hostCredentials {
			get {
				return this.hostCredentialsField;
			}
			set {
				this.hostCredentialsField = value;
				this.hostCredentialsFieldSpecified = true;
			}
		}

		public bool ishostCredentialsSet {
			get { return hostCredentialsFieldSpecified; }
			set {}
		}
		
		#region ManagedMessage methods
		
		public override XmlManagedMsg.Cdef getClassDef() {
			// The class id here is how the framework identifies this type. Changing it breaks the
			// link with peers that already know the old id.
			return new XmlManagedMsg.Cdef("VSCloudConnectParam", "VirtualServerDataContract", 440116059);
		}
		
		// Returns true if "specified" attribute is set for the given field
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatch uses the last digit of the id first, then the full id. Two fields whose ids
			// end in the same digit must both be tested inside one case.
			switch (fieldId % 10) {
				// field hostCredentials
				case 2:
					//see if the fieldId matches
					if(fieldId == 4930612)
					{
						//some container objects could be null
						if(hostCredentials == null) {
							//now create the actual object if null. And assign the container object to field value
							//don't expect XmlIgnore on the object being outlined
							fieldValue = new List<VirtualServerDataContract.HostCredentials>();
							//flag for setFieldValue, a bit of a hack.
							return false;
						}
						
						//just assign the container obect to field value
						//the container object will never be null
						fieldValue = hostCredentials;

						//return the 'specified' flag
						return hostCredentialsFieldSpecified;
					}
					
					//didn't match, generate error
					return false;
				// field password
				case 3:
					//see if the fieldId matches
					if(fieldId == 9026203)
					{
						// The same id, 9026203, is used for password in HostCredentials. Ids are
						// matched within a class, not across classes.
						fieldValue = password;

						//return the 'specified' flag
						return passwordFieldSpecified;
					}
					
					//didn't match, generate error
					return false;

				// field username
				case 6:
					//see if the fieldId matches
					if(fieldId == 2722006)
					{
						fieldValue = username;

						//return the 'specified' flag
						return usernameFieldSpecified;
					}
					
					//didn't match, generate error
					return false;

				// field url
				case 9:
					//see if the fieldId matches
					if(fieldId == 116079)
					{
						fieldValue = url;

						//return the 'specified' flag
						return urlFieldSpecified;
					}
					
					//didn't match, generate error
					return false;
			}
			
			// An id whose last digit matches no case also reports not specified, the same as a
			// known field left unset.
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				// field hostCredentials
				case 2:
					//see if the fieldId matches
					if(fieldId == 4930612)
					{
						// This goes through the property setter so hostCredentialsFieldSpecified
						// becomes true, even when an empty list is passed.
						hostCredentials = (List<VirtualServerDataContract.HostCredentials>) fieldValue;
					}
					break;
				// field password
				case 3:
					//see if the fieldId matches
					if(fieldId == 9026203)
					{
						password = (byte[])fieldValue;
					}
					break;

				// field username
				case 6:
					//see if the fieldId matches
					if(fieldId == 2722006)
					{
						username = (string)fieldValue;
					}
					break;

				// field url
				case 9:
					//see if the fieldId matches
					if(fieldId == 116079)
					{
						url = (string)fieldValue;
					}
					break;
			}
		}
		
		//need to instantiate an element to populate fields in the element
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				// field hostCredentials
				case 2:
					//all this is returning new elements instances when there is a list
					if(fieldId == 4930612)
						return new HostCredentials();

					break;
			}
			
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {		
			switch (fieldName) {
				// field password
				case "password":
					// These ids must match the ones in getFieldDef, getAllFields and the switch
					// cases. If a name maps to one id and a case tests another, the field is
					// silently dropped.
					return 9026203;

				// field url
				case "url":
					return 116079;

				// field username
				case "username":
					return 2722006;

				// field hostCredentials
				case "hostCredentials":
					return 4930612;

			}
			//error because the field name is not known
			return 0;
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				// field hostCredentials
				case 2:
					//see if the fieldId matches
					if(fieldId == 4930612)
					{
						//return a new instance
						//lists always have multiplicity > 1
						return new XmlManagedMsg.Fdef("hostCredentials", XmlManagedMsg.PrimitiveType.BINARY_MARSHALLED, 4930612, true, false);
					}
					break;
				// field password
				case 3:
					//see if the fieldId matches
					if(fieldId == 9026203)
					{
						//return a new instance
						return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.BINARY, 9026203, false, false);
					}
					break;

				// field username
				case 6:
					//see if the fieldId matches
					if(fieldId == 2722006)
					{
						//return a new instance
						return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false);
					}
					break;

				// field url
				case 9:
					//see if the fieldId matches
					if(fieldId == 116079)
					{
						//return a new instance
						return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.STRING, 116079, false, false);
					}
					break;
			}

			//always return null
			return null;
		}
		
		public override List <XmlManagedMsg.Fdef> getAllFields()
		{
			// The list is rebuilt on every call, so callers may change it without affecting the
			// class.
			List <XmlManagedMsg.Fdef> flist = new List <XmlManagedMsg.Fdef>();
			
			//field password
			flist.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.BINARY, 9026203, false, false));

			//field url
			flist.Add(new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.STRING, 116079, false, false));

			//field username
			flist.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false));

			//field hostCredentials
			flist.Add(new XmlManagedMsg.Fdef("hostCredentials", XmlManagedMsg.PrimitiveType.BINARY_MARSHALLED, 4930612, true, false));
			
			return flist;
		}
		
		/// <returns>Annotation <see cref="System.Attribute"/> for the given field.</returns>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				// field hostCredentials
				case 2:
					//within a switch, we only need to look at the fieldId (which includes structId)
					if(fieldId == 4930612)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
								//this helps hint the namespace in the xml to be unqualified
								return new System.Xml.Serialization.XmlElementAttribute("hostCredentials") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
								// This names the element type in a different namespace than the
								// List attribute on the property, which uses the
								// VirtualServerDataContract namespace.
								return new XmlManagedMsg.ListAttribute("VirtualServerMsg.HostCredentials");

							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						}
						
						//didn't match an attribute so return null
						return null;
					}
					break;
				// field password
				case 3:
					//within a switch, we only need to look at the fieldId (which includes structId)
					if(fieldId == 9026203)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						}
						
						//didn't match an attribute so return null
						return null;
					}
					break;

				// field username
				case 6:
					//within a switch, we only need to look at the fieldId (which includes structId)
					if(fieldId == 2722006)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						}
						
						//didn't match an attribute so return null
						return null;
					}
					break;

				// field url
				case 9:
					//within a switch, we only need to look at the fieldId (which includes structId)
					if(fieldId == 116079)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						}
						
						//didn't match an attribute so return null
						return null;
					}
					break;
			}
			//don't match a field
			return null;		
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT_ATTRIBUTE:
					return new XmlManagedMsg.IMWSDataContract();
				
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
					// The root name and empty namespace have to match the XmlRoot attribute on the
					// class. Otherwise XML written by the two paths differs.
					return new XmlRootAttribute("VirtualServer_VSCloudConnectParam") { Namespace="", IsNullable=false };
			}
			//not matching an attribute returns a null
			return null;
		}
		#endregion
	}
}
