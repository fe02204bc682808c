namespace VirtualServerDataContract
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Runtime.Serialization;



	/// <summary>
	/// One set of credentials for a named host, used as a list element inside VSCloudConnectParam.
	/// Each field is optional and is tracked by its own Specified flag.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("VirtualServer_HostCredentials", Namespace="", IsNullable=false)]
	[DataContract]
	public class HostCredentials : CSMessageBase {
		public bool credentialTypeFieldSpecified = false;

		public bool hostnameFieldSpecified = false;

		public bool passwordFieldSpecified = false;
		
		private byte[] passwordField;
		
		/// <summary>
		/// The encryption type is not marshalled because it has no field id, so a receiver sees the
		/// password bytes without it.
		/// </summary>
		private int passwordFieldEncryptionType = 0;

		public bool usernameFieldSpecified = false;

		private int credentialTypeField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember(IsRequired=false)]
		public int credentialType {
			get {
				return this.credentialTypeField;
			}
			set {
				this.credentialTypeField = value;
				// An int defaults to 0. Only this flag tells an explicit 0 apart from a value that
				// was never set.
				this.credentialTypeFieldSpecified = true;
			}
		}

		public bool iscredentialTypeSet {
			get { return credentialTypeFieldSpecified; }
			set {}
		}

		private string hostnameField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember(IsRequired=false)]
		public string hostname
		{
			get
			{
				return this.hostnameField;
			}
			set
			{
				this.hostnameField = value;
				this.hostnameFieldSpecified = true;
			}
		}

		public bool ishostnameSet {
			get { return hostnameFieldSpecified; }
			set {}
		}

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
		
		#region ManagedMessage methods
		
		public override XmlManagedMsg.Cdef getClassDef() {
			// A class id of its own, distinct from the ids of the other messages.
			return new XmlManagedMsg.Cdef("HostCredentials", "VirtualServerDataContract", 450753556);
		}
		
		// Returns true if "specified" attribute is set for the given field
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Each last digit 1, 3, 6 and 7 holds just one field here, so each case tests a single
			// id.
			switch (fieldId % 10) {
				// field hostname
				case 1:
					//see if the fieldId matches
					if(fieldId == 2186291)
					{
						fieldValue = hostname;

						//return the 'specified' flag
						return hostnameFieldSpecified;
					}
					
					//didn't match, generate error
					return false;
				// field password
				case 3:
					//see if the fieldId matches
					if(fieldId == 9026203)
					{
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
				// field credentialType
				case 7:
					//see if the fieldId matches
					if(fieldId == 124977)
					{
						// The int is boxed into the object reference.
						fieldValue = credentialType;

						//return the 'specified' flag
						return credentialTypeFieldSpecified;
					}
					
					//didn't match, generate error
					return false;
			}
			
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				// field hostname
				case 1:
					//see if the fieldId matches
					if(fieldId == 2186291)
					{
						hostname = (string)fieldValue;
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
				// field credentialType
				case 7:
					//see if the fieldId matches
					if(fieldId == 124977)
					{
						// An unboxing cast: the value has to be a boxed int. A null or a long in
						// its place throws InvalidCastException.
						credentialType = (int)fieldValue;
					}
					break;
			}
		}
		
		//need to instantiate an element to populate fields in the element
		public override object getElementInstance(int fieldId) {
			// The switch is empty because this class has no list fields, so it never yields
			// element instances.
			switch (fieldId % 10) {
			}
			
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {		
			switch (fieldName) {
				// field credentialType
				case "credentialType":
					// These must stay in step with getFieldDef, getAllFields and the dispatch
					// cases. Zero below stands for an unknown name.
					return 124977;

				// field hostname
				case "hostname":
					return 2186291;

				// field password
				case "password":
					return 9026203;

				// field username
				case "username":
					return 2722006;

			}
			//error because the field name is not known
			return 0;
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				// field hostname
				case 1:
					//see if the fieldId matches
					if(fieldId == 2186291)
					{
						//return a new instance
						return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.STRING, 2186291, false, false);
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
				// field credentialType
				case 7:
					//see if the fieldId matches
					if(fieldId == 124977)
					{
						//return a new instance
						return new XmlManagedMsg.Fdef("credentialType", XmlManagedMsg.PrimitiveType.INT32, 124977, false, false);
					}
					break;
			}

			//always return null
			return null;
		}
		
		public override List <XmlManagedMsg.Fdef> getAllFields()
		{
			List <XmlManagedMsg.Fdef> flist = new List <XmlManagedMsg.Fdef>();
			
			//field credentialType
			flist.Add(new XmlManagedMsg.Fdef("credentialType", XmlManagedMsg.PrimitiveType.INT32, 124977, false, false));

			//field hostname
			flist.Add(new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.STRING, 2186291, false, false));

			//field password
			flist.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.BINARY, 9026203, false, false));

			//field username
			flist.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false));
			
			return flist;
		}
		
		/// <returns>Annotation <see cref="System.Attribute"/> for the given field.</returns>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				// field hostname
				case 1:
					//within a switch, we only need to look at the fieldId (which includes structId)
					if(fieldId == 2186291)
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
				// field credentialType
				case 7:
					//within a switch, we only need to look at the fieldId (which includes structId)
					if(fieldId == 124977)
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
					// Must match the XmlRoot attribute on the class.
					return new XmlRootAttribute("VirtualServer_HostCredentials") { Namespace="", IsNullable=false };
			}
			//not matching an attribute returns a null
			return null;
		}
		#endregion
	}
}
