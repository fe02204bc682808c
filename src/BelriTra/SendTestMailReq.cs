/*
 * Describes a request with one optional nested credential element, userInfo, and six optional XML
 * attributes: a server string, a port, a sender address, a display name and two int values named
 * isCred and isSSL. As in the other messages, each setter raises its Specified flag, and the
 * overrides give access by id, switching first on the id's last digit and then comparing the full
 * id. Several ids share a digit, three ending in 2 and two in 7, so those cases test the ids one
 * after another and fall to false or break when none matches. The ids, the names in
 * getNameToFieldId and the entries in getAllFields must stay in step.
 */
namespace BelriTra{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Runtime.Serialization;
	using System.Xml;
	using XmlManagedMsg;
	



	[System.Xml.Serialization.XmlRootAttribute("EVGui_SendTestMailReq", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[DataContract]	

	//<EVGui_SendTestMailReq xmlns="" smtpPort="" isCred="" strFrom="" strDisplayName="" isSSL="">
	public class SendTestMailReq : CSMessageBase {
		
		private CommonDataContract.UserPassword userInfoField; 

        /// <summary>
        /// Unlike the other six fields, this one is serialized as a child element rather than an
        /// attribute; assigning null still raises its flag.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonDataContract.UserPassword userInfo {
            get {
                return this.userInfoField;
            }
            set {
                this.userInfoField = value;
                this.userInfoFieldSpecified = true;
            }
        }
        public bool isuserInfoSet{
            get { return userInfoFieldSpecified; }
            set { }
        }

        
    	public bool userInfoFieldSpecified = false;

        
		private string strServerField;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string strServer {
            get {
                return this.strServerField;
            }
            set {
                this.strServerField = value;
                this.strServerFieldSpecified = true;
            }
        }
        public bool isstrServerSet{
            get { return strServerFieldSpecified; }
            set { }
        }

        
    	public bool strServerFieldSpecified = false;
			private int smtpPortField;

        /// <summary>
        /// Being an int, an unset port reads as 0 with smtpPortFieldSpecified false. The flag, not
        /// the value, tells whether a port was given.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int smtpPort {
            get {
                return this.smtpPortField;
            }
            set {
                this.smtpPortField = value;
                this.smtpPortFieldSpecified = true;
            }
        }
        public bool issmtpPortSet{
            get { return smtpPortFieldSpecified; }
            set { }
        }
        
    	public bool smtpPortFieldSpecified = false;
			private int isCredField;

        /// <summary>
        /// Held as an int rather than a bool; nothing in this class limits it to particular values.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isCred {
            get {
                return this.isCredField;
            }
            set {
                this.isCredField = value;
                this.isCredFieldSpecified = true;
            }
        }
        public bool isisCredSet{
            get { return isCredFieldSpecified; }
            set { }
        }
        
    	public bool isCredFieldSpecified = false;
			private string strFromField;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string strFrom {
            get {
                return this.strFromField;
            }
            set {
                this.strFromField = value;
                this.strFromFieldSpecified = true;
            }
        }
        public bool isstrFromSet{
            get { return strFromFieldSpecified; }
            set { }
        }
        
    	public bool strFromFieldSpecified = false;
			private string strDisplayNameField;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string strDisplayName {
            get {
                return this.strDisplayNameField;
            }
            set {
                this.strDisplayNameField = value;
                this.strDisplayNameFieldSpecified = true;
            }
        }
        public bool isstrDisplayNameSet{
            get { return strDisplayNameFieldSpecified; }
            set { }
        }
        
    	public bool strDisplayNameFieldSpecified = false;
			private int isSSLField;

        /// <summary>
        /// Also an int; like isCred, an unset value reads as 0, and only the flag separates that
        /// from an explicit 0.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isSSL {
            get {
                return this.isSSLField;
            }
            set {
                this.isSSLField = value;
                this.isSSLFieldSpecified = true;
            }
        }
        public bool isisSSLSet{
            get { return isSSLFieldSpecified; }
            set { }
        }
        
    	public bool isSSLFieldSpecified = false;
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SendTestMailReq", "BelriTra", 232767917);
		}

		/// <summary>
		/// Three ids end in 2, so case 2 checks them in turn. For example, 16592002 % 10 = 2, the
		/// id misses 11776212 and 10589592, matches the third test and returns the boxed isSSL.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch( fieldId % 10) {
				case 2:
				{
					if (fieldId == 11776212) {
						fieldValue = this.strServer;
						return strServerFieldSpecified;
					}

					if (fieldId == 10589592) {
						fieldValue = this.isCred;
						return isCredFieldSpecified;
					}

					if (fieldId == 16592002) {
						fieldValue = this.isSSL;
						return isSSLFieldSpecified;
					}
					return false;
				}

				case 5:
				{
					if (fieldId == 1632025) {
					
						// A missing credential object is handed back as a new empty UserPassword
						// together with false; a held one is returned as the same instance.
						if (this.userInfo == null)
						{
							fieldValue = new CommonDataContract.UserPassword();
							return false;
						}
						fieldValue = this.userInfo;
						return userInfoFieldSpecified;
					}
					return false;
				}

				// Two ids share digit 7: 7397367 returns the port and 13027707 the sender address.
				case 7:
				{
					if (fieldId == 7397367) {
						fieldValue = this.smtpPort;
						return smtpPortFieldSpecified;
					}
					if (fieldId == 13027707) {
						fieldValue = this.strFrom;
						return strFromFieldSpecified;
					}
					return false;
				}

				case 8:
				{
					if (fieldId == 11642748) {
						fieldValue = this.strDisplayName;
						return strDisplayNameFieldSpecified;
					}
					return false;
				}
			default:
				return false;
			}
		}

		/// <summary>
		/// Each digit case tests every id in its group without returning early; because the ids
		/// differ, at most one assignment runs. The casts unbox exactly, so smtpPort, isCred and
		/// isSSL need a boxed int, and a boxed long or a string throws InvalidCastException.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue) {
			switch( fieldId % 10) {
				case 2:
				{
					if (fieldId == 11776212) {
						this.strServer = (string) fieldValue;
					}
					if (fieldId == 10589592) {
						this.isCred = (int) fieldValue;
					}
					if (fieldId == 16592002) {
						this.isSSL = (int) fieldValue;
					}
					break;
				}

				case 5:
				{
					if (fieldId == 1632025) {
						this.userInfo = (CommonDataContract.UserPassword) fieldValue;
					}
					break;
				}

				case 7:
				{
					if (fieldId == 7397367) {
						this.smtpPort = (int) fieldValue;
					}
					if (fieldId == 13027707) {
						this.strFrom = (string) fieldValue;
					}
					break;
				}

				case 8:
				{
					if (fieldId == 11642748) {
						this.strDisplayName = (string) fieldValue;
					}
					break;
				}
			}
		}

		// That function is used to implement object array.
		public override object getElementInstance( int fieldId) {
			switch( fieldId % 10) {
			default:
				return null;
			}
		}

		// Convert fieldName to fieldId
		public override int getNameToFieldId(string fieldName) {
			// Case-sensitive name lookup; any name not listed maps to 0, which falls to the
			// default branch of every id switch.
			switch( fieldName) {
			case "userInfo":
				return 1632025;
			case "strServer":
				return 11776212;
			case "smtpPort":
				return 7397367;
			case "isCred":
				return 10589592;
			case "strFrom":
				return 13027707;
			case "strDisplayName":
				return 11642748;
			case "isSSL":
				return 16592002;
			default:
				return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch( fieldId % 10) {
				case 2:
				{
					if (fieldId == 11776212) {
						// The text fields here are described as WSTRING, while the string fields
						// of the other messages in this namespace use STRING.
						return new XmlManagedMsg.Fdef( "strServer",  PrimitiveType.WSTRING, 11776212  , false);
					}
					if (fieldId == 10589592) {
						return new XmlManagedMsg.Fdef( "isCred",  PrimitiveType.INTEGER, 10589592  , false);
					}
					if (fieldId == 16592002) {
						return new XmlManagedMsg.Fdef( "isSSL",  PrimitiveType.INTEGER, 16592002  , false);
					}
					break;
				}
				case 5:
				{
					if (fieldId == 1632025) {
						return new XmlManagedMsg.Fdef( "userInfo",  PrimitiveType.COMPLEX_TYPE, 1632025  , false);
					}
					break;
				}
				case 7:
				{
					if (fieldId == 7397367) {
						return new XmlManagedMsg.Fdef( "smtpPort",  PrimitiveType.INTEGER, 7397367  , false);
					}
					if (fieldId == 13027707) {
						return new XmlManagedMsg.Fdef( "strFrom",  PrimitiveType.WSTRING, 13027707  , false);
					}
					break;
				}
				case 8:
				{
					if (fieldId == 11642748) {
						return new XmlManagedMsg.Fdef( "strDisplayName",  PrimitiveType.WSTRING, 11642748  , false);
					}
					break;
				}
			}

			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// The order differs from the property order, with userInfo last; callers receive the
			// fields in exactly this order, as a new list on every call.
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef( "strServer", PrimitiveType.WSTRING, 11776212, false),
				new XmlManagedMsg.Fdef( "smtpPort", PrimitiveType.INTEGER, 7397367, false),
				new XmlManagedMsg.Fdef( "isCred", PrimitiveType.INTEGER, 10589592, false),
				new XmlManagedMsg.Fdef( "strFrom", PrimitiveType.WSTRING, 13027707, false),
				new XmlManagedMsg.Fdef( "strDisplayName", PrimitiveType.WSTRING, 11642748, false),
				new XmlManagedMsg.Fdef( "isSSL", PrimitiveType.INTEGER, 16592002, false),
				new XmlManagedMsg.Fdef( "userInfo", PrimitiveType.COMPLEX_TYPE, 1632025, false)
			};
			return allFields;
		}

		
		/// <summary>
		/// Inside case 2 each id block returns only when the requested kind matches; otherwise
		/// control moves to the next id test and then to break, ending at null.
		/// </summary>
		public override Attribute getFieldAttribute(
				int fieldId, AttributeEnum attributeName) {
			switch( fieldId % 10) {
			case 2:
				if (fieldId == 11776212) {
				switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();    
					case AttributeEnum.IMWSDataMember: 
						return new IMWSDataMember();    
				}
			}
				if (fieldId == 10589592) {
				switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();    
					case AttributeEnum.IMWSDataMember: 
						return new IMWSDataMember();    
				}
			}
				if (fieldId == 16592002) {
				switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();    
					case AttributeEnum.IMWSDataMember: 
						return new IMWSDataMember();    
				}
			}
				break;
			case 5:
				// userInfo answers with an element attribute, matching its property, where the
				// other fields answer with an XML attribute.
				if (fieldId == 1632025) {
				switch(attributeName) {
					case AttributeEnum.XmlElementAttribute: 
						return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };    
					case AttributeEnum.IMWSDataMember: 
						return new IMWSDataMember();    
				}
			}
				break;
			case 7:
				if (fieldId == 7397367) {
				switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();    
					case AttributeEnum.IMWSDataMember: 
						return new IMWSDataMember();    
				}
			}
				if (fieldId == 13027707) {
				switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();    
					case AttributeEnum.IMWSDataMember: 
						return new IMWSDataMember();    
				}
			}
				break;
			case 8:
				if (fieldId == 11642748) {
				switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();    
					case AttributeEnum.IMWSDataMember: 
						return new IMWSDataMember();    
				}
			}
				break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class attributes with new instances; other kinds give null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable: 
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_SendTestMailReq") { Namespace="", IsNullable=false} ;
			}
			return null;
		}
	}
}
