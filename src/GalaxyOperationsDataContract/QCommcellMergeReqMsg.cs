/*
 * Holds a request message with eight members carried as XML attributes, six strings and two ints,
 * plus two child elements, session and header. Every member has a public flag that its property
 * setter raises, so a zero int or null string that was set explicitly can be told apart from one
 * never touched. Generic code reads and writes the members by integer field id through the
 * overridden CSMessageBase methods, which route on the id's last digit and then compare exactly.
 * Several ids share a last digit, so a single case can try two or three exact ids in turn. The
 * name table, field definitions, full field list and attribute lookup have to agree on the same
 * ten ids for a member to work through every path.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
namespace GalaxyOperationsDataContract {
    [Serializable()]
    [XmlRoot("GalaxyOperations_QCommcellMergeReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class QCommcellMergeReqMsg : CSMessageBase{
        
        /// <summary>
        /// Each flag starts false and becomes true on any assignment through its property, null or
        /// zero included; as public fields they can also be cleared directly.
        /// </summary>
        public bool afContentFieldSpecified = false;
        
        public bool passwordFieldSpecified = false;
        
        public bool sessionFieldSpecified = false;
        
        public bool dbNameFieldSpecified = false;
        
        public bool dbRestorePathFieldSpecified = false;
        
        public bool headerFieldSpecified = false;
        
        public bool dumpFileNameFieldSpecified = false;
        
        public bool consumeLicenseFieldSpecified = false;
        
        public bool reuseTapesFieldSpecified = false;
        
        public bool userFieldSpecified = false;
        
        /// <summary>
        /// Backing storage, read and written through the properties below so the flags stay in step
        /// with assignments.
        /// </summary>
        private string afContentField;
        
        private string passwordField;
        
        private QSessionInfoMsg sessionField;
        
        private string dbNameField;
        
        private string dbRestorePathField;
        
        private QHeaderMsg headerField;
        
        private string dumpFileNameField;
        
        private int consumeLicenseField;
        
        private int reuseTapesField;
        
        private string userField;
        
        /// <summary>
        /// Serialized as an XML attribute; assigning it marks it specified.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string afContent {
            get {
                return this.afContentField;
            }
            set {
                this.afContentField = value;
                this.afContentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assigned values, so this reports the flag but cannot change
        /// it.
        /// </summary>
        [XmlIgnore]
        public bool isafContentSet {
            get {
                return afContentFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Another XML attribute string; the assignment raises passwordFieldSpecified like the
        /// other members.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        [XmlIgnore]
        public bool ispasswordSet {
            get {
                return passwordFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Written as an unqualified child element; assigning it, even to null, raises
        /// sessionFieldSpecified.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        
        [XmlIgnore]
        public bool issessionSet {
            get {
                return sessionFieldSpecified;
            }
            set{}
        }
        
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        [XmlIgnore]
        public bool isdbNameSet {
            get {
                return dbNameFieldSpecified;
            }
            set{}
        }
        
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbRestorePath {
            get {
                return this.dbRestorePathField;
            }
            set {
                this.dbRestorePathField = value;
                this.dbRestorePathFieldSpecified = true;
            }
        }
        
        [XmlIgnore]
        public bool isdbRestorePathSet {
            get {
                return dbRestorePathFieldSpecified;
            }
            set{}
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        [XmlIgnore]
        public bool isheaderSet {
            get {
                return headerFieldSpecified;
            }
            set{}
        }
        
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dumpFileName {
            get {
                return this.dumpFileNameField;
            }
            set {
                this.dumpFileNameField = value;
                this.dumpFileNameFieldSpecified = true;
            }
        }
        
        [XmlIgnore]
        public bool isdumpFileNameSet {
            get {
                return dumpFileNameFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// An int attribute defaults to 0, so consumeLicenseFieldSpecified is the only way to tell
        /// an explicit 0 from an unset value.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int consumeLicense {
            get {
                return this.consumeLicenseField;
            }
            set {
                this.consumeLicenseField = value;
                this.consumeLicenseFieldSpecified = true;
            }
        }
        
        [XmlIgnore]
        public bool isconsumeLicenseSet {
            get {
                return consumeLicenseFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Same pattern as consumeLicense: 0 is both the default and a valid explicit value, told
        /// apart by the flag.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reuseTapes {
            get {
                return this.reuseTapesField;
            }
            set {
                this.reuseTapesField = value;
                this.reuseTapesFieldSpecified = true;
            }
        }
        
        [XmlIgnore]
        public bool isreuseTapesSet {
            get {
                return reuseTapesFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Assigning raises userFieldSpecified, which getFieldValue returns for id 3599307.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        [XmlIgnore]
        public bool isuserSet {
            get {
                return userFieldSpecified;
            }
            set{}
        }

		/// <summary>
		/// Describes this class by name, namespace and numeric class id.
		/// </summary>
		public override Cdef getClassDef() {return new Cdef("QCommcellMergeReqMsg","GalaxyOperationsDataContract",83886171);} 

		/// <summary>
		/// Fills fieldValue with the member whose id matches and returns that member's specified
		/// flag; an unknown id returns false and leaves fieldValue as it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// For example 4338805 % 10 and 5893285 % 10 are both 5, so case 5 tries dbRestorePath
			// first and then consumeLicense.
			switch (fieldId%10) 
			{
				case 0:
					if (fieldId == 9813140) 
					{
						 {
							fieldValue = afContent; 
							{
								return afContentFieldSpecified;
							} 
						} 
					}
					// 5276310 also ends in 0, so this check runs only when the id is not 9813140,
					// since the earlier match returns.
					if (fieldId == 5276310) 
					{
						 {
							{
									// A null session produces a new empty QSessionInfoMsg and
									// false, even if null was assigned and the flag is true.
									if (session == null)
									{	fieldValue = new QSessionInfoMsg();
										return false;
									}
									else { fieldValue = session; return sessionFieldSpecified; }
							}
						} 
					}
					break;
				case 3:
					if (fieldId == 9026203) 
					{
						 {
							fieldValue = password; 
							{
								return passwordFieldSpecified;
							} 
						} 
					}
					break;
				case 5:
					if (fieldId == 4338805) 
					{
						 {
							fieldValue = dbRestorePath; 
							{
								return dbRestorePathFieldSpecified;
							} 
						} 
					}
					if (fieldId == 5893285) 
					{
						 {
							// The int is boxed into fieldValue, so an unset consumeLicense still
							// hands back 0 together with false.
							fieldValue = (int)consumeLicense; 
							{
								return consumeLicenseFieldSpecified;
							} 
						} 
					}
					break;
				case 7:
					if (fieldId == 3050537) 
					{
						 {
							fieldValue = dbName; 
							{
								return dbNameFieldSpecified;
							} 
						} 
					}
					// 3050537 and 3599307 both end in 7, so the user check runs only after the
					// dbName check fails.
					if (fieldId == 3599307) 
					{
						 {
							fieldValue = user; 
							{
								return userFieldSpecified;
							} 
						} 
					}
					break;
				case 9:
					if (fieldId == 3465869) 
					{
						 {
							{
									if (header == null)
									{	fieldValue = new QHeaderMsg();
										return false;
									}
									else { fieldValue = header; return headerFieldSpecified; }
							}
						} 
					}
					if (fieldId == 2109499) 
					{
						 {
							fieldValue = dumpFileName; 
							{
								return dumpFileNameFieldSpecified;
							} 
						} 
					}
					// Third id ending in 9, after header 3465869 and dumpFileName 2109499;
					// reuseTapes comes back as a boxed int.
					if (fieldId == 3228029) 
					{
						 {
							fieldValue = (int)reuseTapes; 
							{
								return reuseTapesFieldSpecified;
							} 
						} 
					}
					break;
				default:  
					// Ids ending in 1, 2, 4, 6 or 8 belong to no member of this class and return
					// false at once.
					return false;
			}
			return false;
		}

		/// <summary>
		/// Assigns through the properties, so a matched id raises that member's flag; an id that
		/// matches nothing is dropped silently.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId%10) 
			{
				case 0:
					if (fieldId == 9813140) 
					{
						// The string casts accept null, which stores null and still marks the
						// member specified.
						afContent = (string)fieldValue;
					}
					else if (fieldId == 5276310) 
					{
						session = (QSessionInfoMsg)fieldValue;
					}
					break;
				case 3:
					if (fieldId == 9026203) 
					{
						password = (string)fieldValue;
					}
					break;
				case 5:
					if (fieldId == 4338805) 
					{
						dbRestorePath = (string)fieldValue;
					}
					else if (fieldId == 5893285) 
					{
						// Unboxing needs a boxed int exactly; a boxed long or short throws
						// InvalidCastException and null throws NullReferenceException.
						consumeLicense = (int)fieldValue;
					}
					break;
				case 7:
					if (fieldId == 3050537) 
					{
						dbName = (string)fieldValue;
					}
					else if (fieldId == 3599307) 
					{
						user = (string)fieldValue;
					}
					break;
				case 9:
					if (fieldId == 3465869) 
					{
						header = (QHeaderMsg)fieldValue;
					}
					else if (fieldId == 2109499) 
					{
						dumpFileName = (string)fieldValue;
					}
					else if (fieldId == 3228029) 
					{
						// Same unboxing rule as consumeLicense: fieldValue must hold an int.
						reuseTapes = (int)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// Returns null for any id, since the switch holds only a default branch.
		/// </summary>
		public override object getElementInstance(int fieldId)
        {
    		int l = fieldId%10;
    		switch(l)
    		{
    			default:
                    return null;
            }
        }

		/// <summary>
		/// Maps a member name to its id with case-sensitive matching, for example "dbName" to
		/// 3050537.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) 
			{
				case "afContent":
					return 9813140;
				case "password":
					return 9026203;
				case "session":
					return 5276310;
				case "dbName":
					return 3050537;
				case "dbRestorePath":
					return 4338805;
				case "header":
					return 3465869;
				case "dumpFileName":
					return 2109499;
				case "consumeLicense":
					return 5893285;
				case "reuseTapes":
					return 3228029;
				case "user":
					return 3599307;
				// 0 marks an unknown or null name; no member uses it, so getFieldValue and
				// setFieldValue treat it as no match.
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns a definition carrying the member name, its primitive type and its id, or null
		/// when no member matches.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId%10) 
			{
				case 0:
					if (fieldId == 9813140) {return new Fdef("afContent",PrimitiveType.STRING,9813140,false, false);}
					if (fieldId == 5276310) {return new Fdef("session",PrimitiveType.ELEM,5276310,false, false);}
					break;
				case 3:
					if (fieldId == 9026203) {return new Fdef("password",PrimitiveType.String,9026203,false, false);}
					break;
				case 5:
					if (fieldId == 4338805) {return new Fdef("dbRestorePath",PrimitiveType.String,4338805,false, false);}
					// The two int members are described as INTEGER, matching the int values that
					// getFieldValue boxes.
					if (fieldId == 5893285) {return new Fdef("consumeLicense",PrimitiveType.INTEGER,5893285,false, false);}
					break;
				case 7:
					if (fieldId == 3050537) {return new Fdef("dbName",PrimitiveType.String,3050537,false, false);}
					if (fieldId == 3599307) {return new Fdef("user",PrimitiveType.String,3599307,false, false);}
					break;
				case 9:
					if (fieldId == 3465869) {return new Fdef("header",PrimitiveType.ELEM,3465869,false, false);}
					if (fieldId == 2109499) {return new Fdef("dumpFileName",PrimitiveType.String,2109499,false, false);}
					if (fieldId == 3228029) {return new Fdef("reuseTapes",PrimitiveType.INTEGER,3228029,false, false);}
					break;
			}
			return null; 
		}

		/// <summary>
		/// Builds a new list on each call, in the order the strings, then the ints, then the two
		/// elements are added here rather than in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() 
		{
			List<Fdef> retList = new List<Fdef>();
			retList.Add(new Fdef("afContent",PrimitiveType.STRING,9813140,false, false));
			retList.Add(new Fdef("password",PrimitiveType.String,9026203,false, false));
			retList.Add(new Fdef("dbName",PrimitiveType.String,3050537,false, false));
			retList.Add(new Fdef("dbRestorePath",PrimitiveType.String,4338805,false, false));
			retList.Add(new Fdef("dumpFileName",PrimitiveType.String,2109499,false, false));
			retList.Add(new Fdef("consumeLicense",PrimitiveType.INTEGER,5893285,false, false));
			retList.Add(new Fdef("reuseTapes",PrimitiveType.INTEGER,3228029,false, false));
			retList.Add(new Fdef("user",PrimitiveType.String,3599307,false, false));
			retList.Add(new Fdef("session",PrimitiveType.ELEM,5276310,false, false));
			retList.Add(new Fdef("header",PrimitiveType.ELEM,3465869,false, false));
			return retList;
		}

		/// <summary>
		/// Returns a new attribute only when the member carries that kind: XmlAttributeAttribute
		/// for the attribute members, XmlElementAttribute for session and header, IMWSDataMember
		/// for all ten; other combinations fall through to null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			switch (fieldId%10) 
			{
				case 0:
					if (fieldId == 9813140)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
						 }
					}
					if (fieldId == 5276310)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
						 }
					}
					break;
				case 3:
					if (fieldId == 9026203)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
						 }
					}
					break;
				case 5:
					if (fieldId == 4338805)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
						 }
					}
					// For consumeLicense, a request for XmlElementAttribute matches no inner case,
					// breaks out and returns null.
					if (fieldId == 5893285)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
						 }
					}
					break;
				case 7:
					if (fieldId == 3050537)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
						 }
					}
					if (fieldId == 3599307)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
						 }
					}
					break;
				case 9:
					if (fieldId == 3465869)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
						 }
					}
					if (fieldId == 2109499)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
						 }
					}
					// Last of the three ids ending in 9; an id ending in 9 that matches none of
					// them reaches the final null.
					if (fieldId == 3228029)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
						 }
					}
					break;
			}
			return null; 
		}

		/// <summary>
		/// Mirrors the class-level attributes with a new instance per call, and returns null for
		/// any other kind.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) 
		{
			switch(attributeName)
			{
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("GalaxyOperations_QCommcellMergeReqMsg") {Namespace="", IsNullable=false};
			}
			return null;
		}

    }
}
