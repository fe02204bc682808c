using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AppDataContract {
    /// <summary>
    /// Message that carries a list of generic responses plus two flags. Each property records
    /// whether it was assigned, so the message framework can tell a value that was never set from a
    /// default false or null.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_GenericResponseList", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class GenericResponseList : CSMessageBase {

        /// <summary>
        /// The three backing fields default to false and null. Only the matching ...FieldSpecified
        /// flag shows whether a value was actually supplied.
        /// </summary>
        private bool isVSABackupRunField;

        private List<GenericResponse> responsesField;

        private bool isCommServeCachePresentField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isVSABackupRun {
            get {
                return this.isVSABackupRunField;
            }
            set {
                this.isVSABackupRunField = value;
                // Assigning any value, even false, marks the field as set. Nothing in this class
                // clears the flag again.
                this.isVSABackupRunFieldSpecified = true;
            }
        }
       
        /// <summary>
        /// The setter ignores writes, so this property cannot reset the set state. The public
        /// isVSABackupRunFieldSpecified field can still be written directly.
        /// </summary>
        public bool isisVSABackupRunSet
		{
			get {
				return this.isVSABackupRunFieldSpecified;
			}

            set
            {
            }
        }
        /// <summary>
        /// This is a public field, so the framework or callers can flip it without going through
        /// the property setter.
        /// </summary>
        public bool isVSABackupRunFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute("responses", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.GenericResponse")]
        [DataMember()]
        public List<GenericResponse> responses {
            get {
                return this.responsesField;
            }
            set {
                // Assigning null still marks the list as set. getFieldValue will then hand back an
                // empty list and report it as not set.
                this.responsesField = value;
                this.responsesFieldSpecified = true;
            }
        }

        public bool isresponsesSet
		{
			get {
				return this.responsesFieldSpecified;
			}

            set
            {
            }
        }
        public bool responsesFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isCommServeCachePresent {
            get {
                return this.isCommServeCachePresentField;
            }
            set {
                this.isCommServeCachePresentField = value;
                this.isCommServeCachePresentFieldSpecified = true;
            }
        }
       
        public bool isisCommServeCachePresentSet
		{
			get {
				return this.isCommServeCachePresentFieldSpecified;
			}

            set
            {
            }
        }
        public bool isCommServeCachePresentFieldSpecified = false;

		/*
		Returns the class definition.
		*/
		public override Cdef getClassDef() {
			// The class id identifies this message type to the framework. It must stay stable for
			// peers that exchange this message.
			return new Cdef(/*Name*/ "GenericResponseList", /*Namespace*/ "AppDataContract", /* classid*/ 507661270); 
			}

	
		/*
		Get the value of the field identified by the fieldId
		*/
		public override Boolean getFieldValue( int fieldId, ref Object fieldValue)
		{	switch ( fieldId% 10 )		{
			// Fields are grouped by the last decimal digit of their id. For example, 8902351 % 10
			// = 1, 16367314 % 10 = 4 and 2847826 % 10 = 6. A new field must go under the case for
			// its own last digit, or it will never be found.
			case 1: {
				switch( fieldId )
				{
					case 8902351: { // #isVSABackupRun
					fieldValue = this.isVSABackupRun;
					// The return value reports whether the field was assigned, not whether
					// fieldValue was filled. fieldValue is filled even when this returns false.
					return this.isVSABackupRunFieldSpecified;
							}
					default: return false;}
				}
				break;
			case 4: {
				switch( fieldId )
				{
					case 16367314: { // #isCommServeCachePresent
					fieldValue = this.isCommServeCachePresent;
					return this.isCommServeCachePresentFieldSpecified;
						}
					default: return false;}
				}
				break;
			case 6: {
				switch( fieldId )
				{
					case 2847826: // #responses
					{
						// Return an empty element instead of null. This gets rid of an extra check while embedding the message.
						if ( this.responses == null ) { fieldValue = new List<GenericResponse>(); return false;}

						fieldValue = this.responses; 

						return this.responsesFieldSpecified;
						}
					default: return false;}
			}
			}
			// Ids whose last digit has no case end up here. The caller receives false and
			// fieldValue is left unchanged.
			return false;
		}
	
		/*
		Set the value of the field identified by the fieldId
		*/
		public override void setFieldValue(int fieldId, Object fieldValue)
		{	switch ( fieldId% 10 )		{
			case 1: {
				switch( fieldId )
				{
					case 8902351:  { // #isVSABackupRun
					// The unboxing cast throws InvalidCastException if fieldValue is not a boxed
					// bool. A null value throws as well.
					this.isVSABackupRun = (Boolean)fieldValue; 
					break;
					}; 

					// An unknown id is ignored silently, with no exception.
					default: {} break;} // case 1
				}
				break;
			case 4: {
				switch( fieldId )
				{
					case 16367314:  { // #isCommServeCachePresent
					this.isCommServeCachePresent = (Boolean)fieldValue; 
					break;
					}; 

					default: {} break;} // case 4
				}
				break;
			case 6: {
				switch( fieldId )
				{
					case 2847826:  { // #responses
					// The list is stored by reference, not copied, and the field is marked as set
					// even when the value is null.
					this.responses = (List<GenericResponse>)fieldValue; 
					break;
					}; 

					default: {} break;} // case 6
			}
				break;
			}
		}

		/*
		Return an instance of a new class based on field id of a field that represents a class.
		*/
		public override Object getElementInstance( int fieldId )
		{
			switch ( fieldId% 10 )
			{ case 6:{
					switch( fieldId )
					{
						// Only list-of-class fields produce element instances. The framework uses
						// the new object to hold one item it reads into the list.
						case 2847826: return(new GenericResponse()); // responses	
						default: return null;}
			}
			}
			return null;
		}


		/*
		Returns the fieldId of a field
		*/
		public override int getNameToFieldId( String fieldName )
		{	switch( fieldName )
		{
			case  "isVSABackupRun":
			{
				return 8902351; // fieldId = #isVSABackupRun
				}
			case  "responses":
			{
				return 2847826; // fieldId = #responses
				}
			case  "isCommServeCachePresent":
			{
				return 16367314; // fieldId = #isCommServeCachePresent
				}
			// Unknown names map to 0. 0 % 10 = 0 matches no case in this class, so lookups with it
			// fail quietly.
			default: return 0;

		}
	}

		/*
		Returns the fieldDef of a field
		*/
		public override Fdef getFieldDef( int fieldId )
		{	switch ( fieldId % 10)
		{	
				case 1: {
				switch( fieldId )
				{
					case 8902351:
					{
						// This definition must match the one in getAllFields. Name, type, id and
						// array flag are all duplicated there.
						return new Fdef(/* name*/ "isVSABackupRun", /*type*/PrimitiveType.BOOL, /*id*/8902351, /*isArray*/false, /*contFlagSet*/false);
 // isVSABackupRun
					}
					default: return null;}
				}
				break;
			case 4: {
				switch( fieldId )
				{
					case 16367314:
					{
						return new Fdef(/* name*/ "isCommServeCachePresent", /*type*/PrimitiveType.BOOL, /*id*/16367314, /*isArray*/false, /*contFlagSet*/false);
 // isCommServeCachePresent
					}
					default: return null;}
				}
				break;
			case 6: {
				switch( fieldId )
				{
					case 2847826:
					{
						// isArray is true because responses is a repeated XML element, not a
						// single nested object.
						return new Fdef(/* name*/ "responses", /*type*/PrimitiveType.CLASS, /*id*/2847826, /*isArray*/true, /*contFlagSet*/false);
 // responses
					}
					default: return null;}
				}
			}
			return null;
		}
	
		/*
		Returns the  FdefList of all fields
		*/
		public override List<Fdef> getAllFields()
		{ List<Fdef> X = new List<Fdef>();
{ 
		// These entries duplicate the per-id definitions in getFieldDef. A change to one list must
		// be made in both places.
		X.Add (new Fdef (/*name*/ "isVSABackupRun",  /*type*/PrimitiveType.BOOL, /*id*/8902351, /*isArray*/false, /*contFlagSet*/false)); // isVSABackupRun
		}
		{ 
		X.Add (new Fdef (/*name*/ "isCommServeCachePresent",  /*type*/PrimitiveType.BOOL, /*id*/16367314, /*isArray*/false, /*contFlagSet*/false)); // isCommServeCachePresent
		}
		{ 
		X.Add (new Fdef (/*name*/ "responses",  /*type*/PrimitiveType.CLASS, /*id*/2847826, /*isArray*/true, /*contFlagSet*/false)); // responses
		}
		return X;}

		/*
		Returns the attribute specified by the attribute name on a field.
		*/
		public override Attribute getFieldAttribute( int fieldId,  AttributeEnum attributeName )
		{	switch ( fieldId% 10 )
		{	case 1: {
				switch( fieldId )
				{
					case 8902351:
					{
						switch(attributeName)
						{
							// These attributes mirror the ones declared on the property, for code
							// that asks the framework instead of using reflection.
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();	
							default: return null;
						}
					}
					default: break;}
					}
			break;
			case 4: {
				switch( fieldId )
				{
					case 16367314:
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();	
							default: return null;
						}
					}
					default: break;}
					}
			break;
			case 6: {
				switch( fieldId )
				{
					case 2847826:
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("responses") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.listType: return new ListAttribute("AppMsg.GenericResponse");
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();	
							default: return null;
						}
					}
					default: break;}
			}
			break;
			}
			return null;
		}
	
		/*
		Returns the attribute specified by attributeName on the class definition
		*/
		public override Attribute getClassAttribute( AttributeEnum attributeName)
		{	switch (attributeName)
		{
			case AttributeEnum.IMWSDataContract: return new IMWSDataContract();	
			case AttributeEnum.serializable: return new SerializableAttribute();
			// The root name and empty namespace must match the XmlRoot attribute on the class, so
			// both serialization paths agree.
			case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GenericResponseList") { Namespace = "", IsNullable=false};
			default: break;
		}
		return null;
		}

	
	}


    /// <summary>
    /// Parameters for a user check: a password byte array, an e-mail address and which password
    /// operation to perform.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_UserValidationParams", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class UserValidationParams : CSMessageBase {

        private byte[] passwordField;

        /// <summary>
        /// The encryption type is not tracked as set and is not listed in the field tables. It
        /// therefore never travels through the id-based accessors.
        /// </summary>
        private int passwordFieldEncryptionType = 0;

        private string emailField;

        /// <summary>
        /// The operation defaults to NONE, but it counts as set only after the property is
        /// assigned.
        /// </summary>
        private PasswordOperationType passwordOperationTypeField = PasswordOperationType.NONE;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public byte[] password { 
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

		public bool ispasswordSet
		{
			get {
				return this.passwordFieldSpecified;
			}

            set
            {
            }
        }
        public bool passwordFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
       
        public bool isemailSet
		{
			get {
				return this.emailFieldSpecified;
			}

            set
            {
            }
        }
        public bool emailFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public PasswordOperationType passwordOperationType {
            get {
                return this.passwordOperationTypeField;
            }
            set {
                this.passwordOperationTypeField = value;
                this.passwordOperationTypeFieldSpecified = true;
            }
        }
       
        public bool ispasswordOperationTypeSet
		{
			get {
				return this.passwordOperationTypeFieldSpecified;
			}

            set
            {
            }
        }
        public bool passwordOperationTypeFieldSpecified = false;

		/*
		Returns the class definition.
		*/
		public override Cdef getClassDef() {
			return new Cdef(/*Name*/ "UserValidationParams", /*Namespace*/ "AppDataContract", /* classid*/ 519085418); 
			}

	
		/*
		Get the value of the field identified by the fieldId
		*/
		public override Boolean getFieldValue( int fieldId, ref Object fieldValue)
		{	switch ( fieldId% 10 )		{
			// Both 12733340 and 16291430 end in 0, so email and passwordOperationType share this
			// bucket. The password id 9026203 ends in 3.
			case 0: {
				switch( fieldId )
				{
					case 12733340: { // #email
					// A null email is still returned, together with the set flag, so callers must
					// check for null themselves.
					fieldValue = this.email; 
					return this.emailFieldSpecified;
						}
					case 16291430: { // #passwordOperationType
					fieldValue = this.passwordOperationType;
					return this.passwordOperationTypeFieldSpecified;
							}
					default: return false;}
				}
				break;
			case 3: {
				switch( fieldId )
				{
					case 9026203: // #password
					{
						// The array reference itself is returned, so changes the caller makes to
						// it alter this message.
						fieldValue = this.password;
						return this.passwordFieldSpecified;
					}
					default: return false;}
			}
			}
			return false;
		}
	
		/*
		Set the value of the field identified by the fieldId
		*/
		public override void setFieldValue(int fieldId, Object fieldValue)
		{	switch ( fieldId% 10 )		{
			case 0: {
				switch( fieldId )
				{
					case 12733340:  { // #email
					this.email = (String)fieldValue; 
					break;
					}; 
					case 16291430:  {
					// The cast expects a boxed PasswordOperationType. A boxed int of the same
					// value also unboxes, but a different enum type or a null value throws.
					this.passwordOperationType = (PasswordOperationType)fieldValue;
					break;
					}

					default: {} break;} // case 0
				}
				break;
			case 3: {
				switch( fieldId )
				{
					case 9026203:  { // #password
					// A null value clears the password but still marks it as set.
					this.password = (Byte[])fieldValue;
					break;
					}; 

					default: {} break;} // case 3
			}
				break;
			}
		}

		/*
		Return an instance of a new class based on field id of a field that represents a class.
		*/
		public override Object getElementInstance( int fieldId )
		{
			// No field here is a class, so no element instances are ever created.
			switch ( fieldId% 10 )
			{
			}
			return null;
		}


		/*
		Returns the fieldId of a field
		*/
		public override int getNameToFieldId( String fieldName )
		{	switch( fieldName )
		{
			case  "password":
			{
				return 9026203; // fieldId = #password
				}
			case  "email":
			{
				return 12733340; // fieldId = #email
				}
			case  "passwordOperationType":
			{
				return 16291430; // fieldId = #passwordOperationType
				}
			default: return 0;

		}
	}

		/*
		Returns the fieldDef of a field
		*/
		public override Fdef getFieldDef( int fieldId )
		{	switch ( fieldId % 10)
		{	
				case 0: {
				switch( fieldId )
				{
					case 12733340:
					{
						return new Fdef(/* name*/ "email", /*type*/PrimitiveType.STRING, /*id*/12733340, /*isArray*/false, /*contFlagSet*/false);
 // email
					}
					case 16291430:
						{
						// Enum fields are the only ones in this file created with contFlagSet
						// true.
						return new Fdef(/* name*/ "passwordOperationType", /*type*/PrimitiveType.ENUM, /*id*/16291430, /*isArray*/false, /*contFlagSet*/true);
						}
					default: return null;}
				}
				break;
			case 3: {
				switch( fieldId )
				{
					case 9026203:
					{
						// The password is described as a byte stream rather than a string, so it
						// is carried as raw bytes.
						return new Fdef(/* name*/ "password", /*type*/PrimitiveType.BYTE_STREAM, /*id*/9026203, /*isArray*/false, /*contFlagSet*/false);
 // password
					}
					default: return null;}
				}
			}
			return null;
		}
	
		/*
		Returns the  FdefList of all fields
		*/
		public override List<Fdef> getAllFields()
		{ List<Fdef> X = new List<Fdef>();
{ 
		X.Add (new Fdef (/*name*/ "password",  /*type*/PrimitiveType.BYTE_STREAM, /*id*/9026203, /*isArray*/false, /*contFlagSet*/false)); // password
		}
		{ 
		X.Add (new Fdef (/*name*/ "email",  /*type*/PrimitiveType.STRING, /*id*/12733340, /*isArray*/false, /*contFlagSet*/false)); // email
		}
			{   X.Add(new Fdef("passwordOperationType", PrimitiveType.ENUM, 16291430, false, true)); }


			return X;}

		/*
		Returns the attribute specified by the attribute name on a field.
		*/
		public override Attribute getFieldAttribute( int fieldId,  AttributeEnum attributeName )
		{	switch ( fieldId% 10 )
		{	case 0: {
				switch( fieldId )
				{
					case 12733340:
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();	
							default: return null;
						}
					}
						case 16291430:
						{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}


					default: break;}
					}
			break;
			case 3: {
				switch( fieldId )
				{
					case 9026203:
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();	
							default: return null;
						}
					}
					default: break;}
			}
			break;
			}
			return null;
		}
	
		/*
		Returns the attribute specified by attributeName on the class definition
		*/
		public override Attribute getClassAttribute( AttributeEnum attributeName)
		{	switch (attributeName)
		{
			case AttributeEnum.IMWSDataContract: return new IMWSDataContract();	
			case AttributeEnum.serializable: return new SerializableAttribute();
			case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_UserValidationParams") { Namespace = "", IsNullable=false};
			default: break;
		}
		return null;
		}

	
	}


    /// <summary>
    /// Describes one application: an enum id, a display label and a wrapper holding further nested
    /// applications.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_MyApplicationInfo", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class MyApplicationInfo : CSMessageBase {
        /// <summary>
        /// auxiliaryApps points to a wrapper whose items are MyApplicationInfo again, so
        /// applications can nest to any depth. The depth ends only where a wrapper is null or
        /// empty.
        /// </summary>
        private MyApplicationWrapper auxiliaryAppsField;

        private MyApplication myAppIdField;

        private string labelField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public MyApplicationWrapper auxiliaryApps {
            get {
                return this.auxiliaryAppsField;
            }
            set {
                this.auxiliaryAppsField = value;
                this.auxiliaryAppsFieldSpecified = true;
            }
        }
       
        public bool isauxiliaryAppsSet
		{
			get {
				return this.auxiliaryAppsFieldSpecified;
			}

            set
            {
            }
        }
        public bool auxiliaryAppsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public MyApplication myAppId {
            // myAppId is written as an XML attribute, so its value appears as the enum member
            // name.
            get {
                return this.myAppIdField;
            }
            set {
                this.myAppIdField = value;
                this.myAppIdFieldSpecified = true;
            }
        }
       
        public bool ismyAppIdSet
		{
			get {
				return this.myAppIdFieldSpecified;
			}

            set
            {
            }
        }
        public bool myAppIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }
       
        public bool islabelSet
		{
			get {
				return this.labelFieldSpecified;
			}

            set
            {
            }
        }
        public bool labelFieldSpecified = false;



		/*
		Returns the class definition.
		*/
		public override Cdef getClassDef() {
			return new Cdef(/*Name*/ "MyApplicationInfo", /*Namespace*/ "AppDataContract", /* classid*/ 507515570); 
			}

	
		/*
		Get the value of the field identified by the fieldId
		*/
		public override Boolean getFieldValue( int fieldId, ref Object fieldValue)
		{	switch ( fieldId% 10 )		{
			// All three ids end in 6 (15776856, 4861136, 2064116), so every field of this class
			// sits in one bucket.
			case 6: {
				switch( fieldId )
				{
					case 15776856: // #auxiliaryApps
					{
						// Return an empty element instead of null. This gets rid of an extra check while embedding the message.
						if ( this.auxiliaryApps == null ) { fieldValue = new MyApplicationWrapper(); return false;}

						fieldValue = this.auxiliaryApps; 

						return this.auxiliaryAppsFieldSpecified;
						}
					case 4861136: { // #myAppId
					fieldValue = this.myAppId;
					return this.myAppIdFieldSpecified;
						}
					case 2064116: { // #label
					fieldValue = this.label; 
					return this.labelFieldSpecified;
						}
					default: return false;}
			}
			}
			return false;
		}
	
		/*
		Set the value of the field identified by the fieldId
		*/
		public override void setFieldValue(int fieldId, Object fieldValue)
		{	switch ( fieldId% 10 )		{
			case 6: {
				switch( fieldId )
				{
					case 15776856:  { // #auxiliaryApps
					this.auxiliaryApps = (MyApplicationWrapper)fieldValue; 
					break;
					}; 
					case 4861136:  {
					// The cast expects a boxed MyApplication value. A null value throws.
					this.myAppId = (MyApplication)fieldValue;
					break;
					}
					case 2064116:  { // #label
					this.label = (String)fieldValue; 
					break;
					}; 

					default: {} break;} // case 6
			}
				break;
			}
		}

		/*
		Return an instance of a new class based on field id of a field that represents a class.
		*/
		public override Object getElementInstance( int fieldId )
		{
			// auxiliaryApps is a single class, not a list, so no element instances are produced
			// here.
			switch ( fieldId% 10 )
			{
			}
			return null;
		}


		/*
		Returns the fieldId of a field
		*/
		public override int getNameToFieldId( String fieldName )
		{	switch( fieldName )
		{
			case  "auxiliaryApps":
			{
				return 15776856; // fieldId = #auxiliaryApps
				}
			case  "myAppId":
			{
				return 4861136; // fieldId = #myAppId
				}
			case  "label":
			{
				return 2064116; // fieldId = #label
				}
			default: return 0;

		}
	}

		/*
		Returns the fieldDef of a field
		*/
		public override Fdef getFieldDef( int fieldId )
		{	switch ( fieldId % 10)
		{	
				case 6: {
				switch( fieldId )
				{
					case 15776856:
					{
						// The wrapper is one nested object, so isArray is false even though it
						// holds a list inside.
						return new Fdef(/* name*/ "auxiliaryApps", /*type*/PrimitiveType.CLASS, /*id*/15776856, /*isArray*/false, /*contFlagSet*/false);
 // auxiliaryApps
					}
					case 4861136:
						{
							// contFlagSet is true here, as it is for the other enum field in this
							// file.
							return new Fdef(/* name*/ "myAppId", /*type*/PrimitiveType.ENUM, /*id*/4861136, /*isArray*/false, /*contFlagSet*/true);
						}
					case 2064116:
					{
						return new Fdef(/* name*/ "label", /*type*/PrimitiveType.STRING, /*id*/2064116, /*isArray*/false, /*contFlagSet*/false);
 // label
					}
					default: return null;}
			}
			}
			return null;
		}
	
		/*
		Returns the  FdefList of all fields
		*/
		public override List<Fdef> getAllFields()
		{ List<Fdef> X = new List<Fdef>();
			{
				X.Add(new Fdef("myAppId", PrimitiveType.ENUM, 4861136, false, true));
			}
		{ 
		X.Add (new Fdef (/*name*/ "label",  /*type*/PrimitiveType.STRING, /*id*/2064116, /*isArray*/false, /*contFlagSet*/false)); // label
		}
		{ 
		X.Add (new Fdef (/*name*/ "auxiliaryApps",  /*type*/PrimitiveType.CLASS, /*id*/15776856, /*isArray*/false, /*contFlagSet*/false)); // auxiliaryApps
		}
		return X;}

		/*
		Returns the attribute specified by the attribute name on a field.
		*/
		public override Attribute getFieldAttribute( int fieldId,  AttributeEnum attributeName )
		{	switch ( fieldId% 10 )
		{	case 6: {
				switch( fieldId )
				{
					case 15776856:
					{
						switch(attributeName)
						{
							// The element attribute has no explicit name, so XmlSerializer uses
							// the property name auxiliaryApps.
							case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();	
							default: return null;
						}
					}
					case 4861136:
						{
							switch (attributeName)
							{
								case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
								default: return null;
							}
						}
					case 2064116:
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();	
							default: return null;
						}
					}
					default: break;}
			}
			break;
			}
			return null;
		}
	
		/*
		Returns the attribute specified by attributeName on the class definition
		*/
		public override Attribute getClassAttribute( AttributeEnum attributeName)
		{	switch (attributeName)
		{
			case AttributeEnum.IMWSDataContract: return new IMWSDataContract();	
			case AttributeEnum.serializable: return new SerializableAttribute();
			case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_MyApplicationInfo") { Namespace = "", IsNullable=false};
			default: break;
		}
		return null;
		}

	
	}

    /// <summary>
    /// Wrapper that exists only to hold a list of applications as a nested element. This lets an
    /// application carry child applications.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("App_MyApplicationWrapper", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class MyApplicationWrapper : CSMessageBase {
        private List<MyApplicationInfo> myApplicationField;

        [System.Xml.Serialization.XmlElementAttribute("myApplication", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.MyApplicationInfo")]
        [DataMember()]
        public List<MyApplicationInfo> myApplication {
            get {
                return this.myApplicationField;
            }
            set {
                this.myApplicationField = value;
                this.myApplicationFieldSpecified = true;
            }
        }
       
        public bool ismyApplicationSet
		{
			get {
				return this.myApplicationFieldSpecified;
			}

            set
            {
            }
        }
        public bool myApplicationFieldSpecified = false;


		/*
		Returns the class definition.
		*/
		public override Cdef getClassDef() {
			return new Cdef(/*Name*/ "MyApplicationWrapper", /*Namespace*/ "AppDataContract", /* classid*/ 509995023); 
			}

	
		/*
		Get the value of the field identified by the fieldId
		*/
		public override Boolean getFieldValue( int fieldId, ref Object fieldValue)
		{	switch ( fieldId% 10 )		{
			case 6: {
				switch( fieldId )
				{
					// The id 13540356 is shared with MyApplications.myApplication. Ids are
					// resolved per class, so the reuse does not clash.
					case 13540356: // #myApplication
					{
						// Return an empty element instead of null. This gets rid of an extra check while embedding the message.
						if ( this.myApplication == null ) { fieldValue = new List<MyApplicationInfo>(); return false;}

						fieldValue = this.myApplication; 

						return this.myApplicationFieldSpecified;
						}
					default: return false;}
			}
			}
			return false;
		}
	
		/*
		Set the value of the field identified by the fieldId
		*/
		public override void setFieldValue(int fieldId, Object fieldValue)
		{	switch ( fieldId% 10 )		{
			case 6: {
				switch( fieldId )
				{
					case 13540356:  { // #myApplication
					// The list is stored by reference, not copied.
					this.myApplication = (List<MyApplicationInfo>)fieldValue; 
					break;
					}; 

					default: {} break;} // case 6
			}
				break;
			}
		}

		/*
		Return an instance of a new class based on field id of a field that represents a class.
		*/
		public override Object getElementInstance( int fieldId )
		{
			switch ( fieldId% 10 )
			{ case 6:{
					switch( fieldId )
					{
						// Each repeated myApplication element is read into a new
						// MyApplicationInfo.
						case 13540356: return(new MyApplicationInfo()); // myApplication	
						default: return null;}
			}
			}
			return null;
		}


		/*
		Returns the fieldId of a field
		*/
		public override int getNameToFieldId( String fieldName )
		{	switch( fieldName )
		{
			case  "myApplication":
			{
				return 13540356; // fieldId = #myApplication
				}
			default: return 0;

		}
	}

		/*
		Returns the fieldDef of a field
		*/
		public override Fdef getFieldDef( int fieldId )
		{	switch ( fieldId % 10)
		{	
				case 6: {
				switch( fieldId )
				{
					case 13540356:
					{
						return new Fdef(/* name*/ "myApplication", /*type*/PrimitiveType.CLASS, /*id*/13540356, /*isArray*/true, /*contFlagSet*/false);
 // myApplication
					}
					default: return null;}
			}
			}
			return null;
		}
	
		/*
		Returns the  FdefList of all fields
		*/
		public override List<Fdef> getAllFields()
		{ List<Fdef> X = new List<Fdef>();
{ 
		X.Add (new Fdef (/*name*/ "myApplication",  /*type*/PrimitiveType.CLASS, /*id*/13540356, /*isArray*/true, /*contFlagSet*/false)); // myApplication
		}
		return X;}

		/*
		Returns the attribute specified by the attribute name on a field.
		*/
		public override Attribute getFieldAttribute( int fieldId,  AttributeEnum attributeName )
		{	switch ( fieldId% 10 )
		{	case 6: {
				switch( fieldId )
				{
					case 13540356:
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("myApplication") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.listType: return new ListAttribute("AppMsg.MyApplicationInfo");
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();	
							default: return null;
						}
					}
					default: break;}
			}
			break;
			}
			return null;
		}
	
		/*
		Returns the attribute specified by attributeName on the class definition
		*/
		public override Attribute getClassAttribute( AttributeEnum attributeName)
		{	switch (attributeName)
		{
			case AttributeEnum.IMWSDataContract: return new IMWSDataContract();	
			case AttributeEnum.serializable: return new SerializableAttribute();
			case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_MyApplicationWrapper") { Namespace = "", IsNullable=false};
			default: break;
		}
		return null;
		}

	
	}

    /// <summary>
    /// Top-level list of applications with a display flag. The element shape matches
    /// MyApplicationWrapper, with one extra attribute.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_MyApplications", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class MyApplications : CSMessageBase {

        /// <summary>
        /// display defaults to false. A false read from here means "not shown" only when
        /// isdisplaySet is true.
        /// </summary>
        private bool displayField;
        private List<MyApplicationInfo> myApplicationField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool display {
            get {
                return this.displayField;
            }
            set {
                this.displayField = value;
                this.displayFieldSpecified = true;
            }
        }

        public bool isdisplaySet
        {
            get {
                return this.displayFieldSpecified;
            }

            set
            {
            }
        }
        public bool displayFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("myApplication", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.MyApplicationInfo")]
        [DataMember()]
        public List<MyApplicationInfo> myApplication {
            get {
                return this.myApplicationField;
            }
            set {
                this.myApplicationField = value;
                this.myApplicationFieldSpecified = true;
            }
        }
       
        public bool ismyApplicationSet
		{
			get {
				return this.myApplicationFieldSpecified;
			}

            set
            {
            }
        }
        public bool myApplicationFieldSpecified = false;


		/*
		Returns the class definition.
		*/
		public override Cdef getClassDef() {
			return new Cdef(/*Name*/ "MyApplications", /*Namespace*/ "AppDataContract", /* classid*/ 508277007); 
			}

	
		/*
		Get the value of the field identified by the fieldId
		*/
		public override Boolean getFieldValue( int fieldId, ref Object fieldValue)
		{	switch ( fieldId% 10 )		{
			// myApplication (13540356) ends in 6, and display (10819778) ends in 8.
			case 6: {
				switch( fieldId )
				{
					case 13540356: // #myApplication
					{
						// Return an empty element instead of null. This gets rid of an extra check while embedding the message.
						if ( this.myApplication == null ) { fieldValue = new List<MyApplicationInfo>(); return false;}

						fieldValue = this.myApplication; 

						return this.myApplicationFieldSpecified;
						}
					// Every path in the inner switch returns, so control never falls through into
					// case 8.
					default: return false;}
				}
			case 8: {
				switch( fieldId )
				{
					case 10819778: { // #display
					fieldValue = this.display;
					return this.displayFieldSpecified;
							}
					default: return false;}
			}
			}
			return false;
		}
	
		/*
		Set the value of the field identified by the fieldId
		*/
		public override void setFieldValue(int fieldId, Object fieldValue)
		{	switch ( fieldId% 10 )		{
			case 6: {
				switch( fieldId )
				{
					case 13540356:  { // #myApplication
					this.myApplication = (List<MyApplicationInfo>)fieldValue; 
					break;
					}; 

					default: {} break;} // case 6
				}
				break;
			case 8: {
				switch( fieldId )
				{
					case 10819778:  { // #display
					// The unboxing cast throws on null or on any type that is not bool.
					this.display = (Boolean)fieldValue; 
					break;
					}; 

					default: {} break;} // case 8
			}
				break;
			}
		}

		/*
		Return an instance of a new class based on field id of a field that represents a class.
		*/
		public override Object getElementInstance( int fieldId )
		{
			switch ( fieldId% 10 )
			{ case 6:{
					switch( fieldId )
					{
						// Only the list field yields element instances. The bool display field
						// returns null.
						case 13540356: return(new MyApplicationInfo()); // myApplication	
						default: return null;}
			}
			}
			return null;
		}


		/*
		Returns the fieldId of a field
		*/
		public override int getNameToFieldId( String fieldName )
		{	switch( fieldName )
		{
			case  "display":
			{
				return 10819778; // fieldId = #display
				}
			case  "myApplication":
			{
				return 13540356; // fieldId = #myApplication
				}
			default: return 0;

		}
	}

		/*
		Returns the fieldDef of a field
		*/
		public override Fdef getFieldDef( int fieldId )
		{	switch ( fieldId % 10)
		{	
				case 6: {
				switch( fieldId )
				{
					case 13540356:
					{
						return new Fdef(/* name*/ "myApplication", /*type*/PrimitiveType.CLASS, /*id*/13540356, /*isArray*/true, /*contFlagSet*/false);
 // myApplication
					}
					default: return null;}
				}
				break;
			case 8: {
				switch( fieldId )
				{
					case 10819778:
					{
						return new Fdef(/* name*/ "display", /*type*/PrimitiveType.BOOL, /*id*/10819778, /*isArray*/false, /*contFlagSet*/false);
 // display
					}
					default: return null;}
			}
			}
			return null;
		}
	
		/*
		Returns the  FdefList of all fields
		*/
		public override List<Fdef> getAllFields()
		{ List<Fdef> X = new List<Fdef>();
{ 
		X.Add (new Fdef (/*name*/ "display",  /*type*/PrimitiveType.BOOL, /*id*/10819778, /*isArray*/false, /*contFlagSet*/false)); // display
		}
		{ 
		// The list is added after display here, while getFieldDef checks the list first. Lookups
		// by id do not depend on this order.
		X.Add (new Fdef (/*name*/ "myApplication",  /*type*/PrimitiveType.CLASS, /*id*/13540356, /*isArray*/true, /*contFlagSet*/false)); // myApplication
		}
		return X;}

		/*
		Returns the attribute specified by the attribute name on a field.
		*/
		public override Attribute getFieldAttribute( int fieldId,  AttributeEnum attributeName )
		{	switch ( fieldId% 10 )
		{	case 6: {
				switch( fieldId )
				{
					case 13540356:
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("myApplication") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.listType: return new ListAttribute("AppMsg.MyApplicationInfo");
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();	
							default: return null;
						}
					}
					default: break;}
					}
			break;
			case 8: {
				switch( fieldId )
				{
					case 10819778:
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();	
							default: return null;
						}
					}
					default: break;}
			}
			break;
			}
			return null;
		}
	
		/*
		Returns the attribute specified by attributeName on the class definition
		*/
		public override Attribute getClassAttribute( AttributeEnum attributeName)
		{	switch (attributeName)
		{
			case AttributeEnum.IMWSDataContract: return new IMWSDataContract();	
			case AttributeEnum.serializable: return new SerializableAttribute();
			case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_MyApplications") { Namespace = "", IsNullable=false};
			default: break;
		}
		return null;
		}

	
	}
}
