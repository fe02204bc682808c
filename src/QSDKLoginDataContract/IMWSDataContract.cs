/*
 * Declares three login messages on the CSMessageBase pattern: a logout response holding
 * referenceCount plus nested QHeaderMsg and QErrorMsg objects, a token record of strings and byte
 * arrays, and a container holding a list of those tokens. Each class pairs its properties with
 * specified flags raised by the setters and answers id-keyed requests through switches on the id's
 * last digit and then the exact id. getNameToFieldId maps names to ids, getFieldValue and
 * setFieldValue read and write through those ids, and getFieldDef, getAllFields and the attribute
 * getters describe each field. For nested objects and lists, getFieldValue hands out a new empty
 * instance when nothing is stored, and QAllTokenInfo also supplies fresh list elements through
 * getElementInstance.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using GalaxyOperationsDataContract;
using System.Collections.Generic;
/**
* IMWSDataContract - A Managed class for data exchange over IMWS
*/
namespace QSDKLoginDataContract
{
	/* 
	 * Class QLogoutRespMsg
	 */
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("QSDKLogin_QLogoutRespMsg", Namespace="", IsNullable=false)]
	[DataContract()]
	public class QLogoutRespMsg : CSMessageBase
	{

		/* 
		 * Member: int referenceCount
		 */
		private int referenceCountField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int referenceCount
		{
			get {return referenceCountField;}
			// Any assignment marks referenceCount specified, so an explicitly written 0 is
			// distinguishable from the untouched default 0.
			set {referenceCountField = value; referenceCountFieldSpecified = true;}
		}

		public bool referenceCountFieldSpecified = false;
		/* Use this accessor method only for optional elements */
		public bool isreferenceCountSet
		{
			get {return referenceCountFieldSpecified;}
			// Empty setter: writes to isreferenceCountSet are discarded; the public
			// referenceCountFieldSpecified field is the writable flag.
			set {}
		}
		/* 
		 * Member: QHeaderMsg header
		 */
		private QHeaderMsg headerField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public QHeaderMsg header
		{
			get {return headerField;}
			// The object is kept by reference, so later changes to the assigned QHeaderMsg show
			// through this message.
			set {headerField = value; headerFieldSpecified = true;}
		}

		public bool headerFieldSpecified = false;
		/* Use this accessor method only for optional elements */
		public bool isheaderSet
		{
			get {return headerFieldSpecified;}
			set {}
		}
		/* 
		 * Member: QErrorMsg error
		 */
		private QErrorMsg errorField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public QErrorMsg error
		{
			get {return errorField;}
			set {errorField = value; errorFieldSpecified = true;}
		}

		public bool errorFieldSpecified = false;
		/* Use this accessor method only for optional elements */
		public bool iserrorSet
		{
			get {return errorFieldSpecified;}
			set {}
		}

		/* 
		 * Some code to deal with this class
		 */
		public override Cdef getClassDef()
		{
			return new Cdef("QLogoutRespMsg", "QSDKLoginDataContract", 67108879);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Bucket by last digit, then exact id: error (12898824) ends in 4, referenceCount
			// (3405956) in 6, header (3465869) in 9.
			switch (fieldId % 10)
			{
				case 4:
				switch (fieldId)
				{
				case 12898824:
					// The null check is on the backing field, not the flag: after error = null the
					// flag is true, but this still hands back a new empty QErrorMsg and reports
					// false, so callers receive a non-null object for this id.
					if (errorField == null)
					{
						fieldValue = new QErrorMsg();
						return false;
					}
					fieldValue = error;
					return errorFieldSpecified;
				}
				break;
				case 6:
				switch (fieldId)
				{
				case 3405956:
					fieldValue = referenceCount;
					return referenceCountFieldSpecified;
				}
				break;
				case 9:
				switch (fieldId)
				{
				case 3465869:
					if (headerField == null)
					{
						// Same rule for header: an empty QHeaderMsg is returned with false; it is
						// not stored, so the message itself stays unchanged.
						fieldValue = new QHeaderMsg();
						return false;
					}
					fieldValue = header;
					return headerFieldSpecified;
				}
				break;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, Object fieldValue) 
		{
			switch (fieldId % 10)
			{
				case 4:
				switch (fieldId)
				{
					case 12898824:
						// Reference cast: a null fieldValue is accepted and stored, marking error
						// specified, while an object of another type throws InvalidCastException.
						error = (QErrorMsg) fieldValue;
						break;
				}
				break;
				case 6:
				switch (fieldId)
				{
					case 3405956:
						// Unboxing to int requires a boxed int; a boxed uint, a long or null
						// throws.
						referenceCount = (int) fieldValue;
						break;
				}
				break;
				case 9:
				switch (fieldId)
				{
					case 3465869:
						header = (QHeaderMsg) fieldValue;
						break;
				}
				break;
			}
		}
		public override object getElementInstance(int fieldId)
		{
			// No list fields here, so getElementInstance always returns null.
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) 
		{
			switch (fieldName)
			{
				case "referenceCount":
					return 3405956;
				case "header":
					return 3465869;
				case "error":
					return 12898824;
			}
			// Unknown names return 0, which falls through every bucket in the id lookups.
			return 0;
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
				switch (fieldId)
				{
					case 12898824:
						// Nested objects are described as PrimitiveType.CLASS, whereas
						// referenceCount below uses INT32.
						return new Fdef("error", PrimitiveType.CLASS, 12898824, false, false);
				}
				break;
				case 6:
				switch (fieldId)
				{
					case 3405956:
						return new Fdef("referenceCount", PrimitiveType.INT32, 3405956, false, false);
				}
				break;
				case 9:
				switch (fieldId)
				{
					case 3465869:
						return new Fdef("header", PrimitiveType.CLASS, 3465869, false, false);
				}
				break;
			}
			return null;
		}

		/*
		 * Method that returns list of fdefs 
		 */

		public override List <Fdef> getAllFields()
		{
			return new List <Fdef>
			{
				new Fdef("referenceCount", PrimitiveType.INT32, 3405956, false, false),
				new Fdef("header", PrimitiveType.CLASS, 3465869, false, false),
				new Fdef("error", PrimitiveType.CLASS, 12898824, false, false)				
			};
		}

		/* Getting the attributes for a given field id */
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
				switch (fieldId)
				{
					case 12898824:
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								// The nested objects map to unqualified XML elements while
								// referenceCount maps to an attribute, so each field answers only
								// the attribute kinds matching its own declaration and returns
								// null otherwise.
								return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						break;
				}
				break;
				case 6:
				switch (fieldId)
				{
					case 3405956:
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						break;
				}
				break;
				case 9:
				switch (fieldId)
				{
					case 3465869:
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						break;
				}
				break;
			}
			return null;
		}
		/* Getting class attributes */
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("QSDKLogin_QLogoutRespMsg") {
					Namespace="", IsNullable=false};
			}
			return null;
		}
	}


	/* 
	 * Class QLoginTokenInfo
	 */
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("QSDKLogin_QLoginTokenInfo", Namespace="", IsNullable=false)]
	[DataContract()]
	public class QLoginTokenInfo : CSMessageBase
	{

		/* 
		 * Member: string csClientName
		 */
		private string csClientNameField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string csClientName
		{
			get {return csClientNameField;}
			// All six properties follow the same pattern: the setter stores the value and raises
			// its flag.
			set {csClientNameField = value; csClientNameFieldSpecified = true;}
		}

		public bool csClientNameFieldSpecified = false;
		/* Use this accessor method only for optional elements */
		public bool iscsClientNameSet
		{
			get {return csClientNameFieldSpecified;}
			set {}
		}
		/* 
		 * Member: string signature
		 */
		private string signatureField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string signature
		{
			get {return signatureField;}
			set {signatureField = value; signatureFieldSpecified = true;}
		}

		public bool signatureFieldSpecified = false;
		/* Use this accessor method only for optional elements */
		public bool issignatureSet
		{
			get {return signatureFieldSpecified;}
			set {}
		}
		/* 
		 * Member: byte[] guidhash
		 */
		private byte[] guidhashField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public byte[] guidhash
		{
			get {return guidhashField;}
			// The array is stored as given, not copied, so later changes to the caller's array
			// appear in this message.
			set {guidhashField = value; guidhashFieldSpecified = true;}
		}

		public bool guidhashFieldSpecified = false;
		/* Use this accessor method only for optional elements */
		public bool isguidhashSet
		{
			get {return guidhashFieldSpecified;}
			set {}
		}
		/* 
		 * Member: byte[] guid
		 */
		private byte[] guidField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public byte[] guid
		{
			get {return guidField;}
			set {guidField = value; guidFieldSpecified = true;}
		}

		public bool guidFieldSpecified = false;
		/* Use this accessor method only for optional elements */
		public bool isguidSet
		{
			get {return guidFieldSpecified;}
			set {}
		}
		/* 
		 * Member: string user
		 */
		private string userField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string user
		{
			get {return userField;}
			set {userField = value; userFieldSpecified = true;}
		}

		public bool userFieldSpecified = false;
		/* Use this accessor method only for optional elements */
		public bool isuserSet
		{
			get {return userFieldSpecified;}
			set {}
		}
		/* 
		 * Member: string commServer
		 */
		private string commServerField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string commServer
		{
			get {return commServerField;}
			set {commServerField = value; commServerFieldSpecified = true;}
		}

		public bool commServerFieldSpecified = false;
		/* Use this accessor method only for optional elements */
		public bool iscommServerSet
		{
			get {return commServerFieldSpecified;}
			set {}
		}

		/* 
		 * Some code to deal with this class
		 */
		public override Cdef getClassDef()
		{
			return new Cdef("QLoginTokenInfo", "QSDKLoginDataContract", 67109767);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets here: signature ends in 4, guid in 5, csClientName in 6, user in 7, and both
			// guidhash (11594519) and commServer (6377839) end in 9, so bucket 9 needs its inner
			// switch to tell them apart.
			switch (fieldId % 10)
			{
				case 4:
				switch (fieldId)
				{
				case 16619704:
					fieldValue = signature;
					return signatureFieldSpecified;
				}
				break;
				case 5:
				switch (fieldId)
				{
				case 3184265:
					// Returns the stored array itself; a caller modifying it changes the message.
					fieldValue = guid;
					return guidFieldSpecified;
				}
				break;
				case 6:
				switch (fieldId)
				{
				case 15999366:
					fieldValue = csClientName;
					return csClientNameFieldSpecified;
				}
				break;
				case 7:
				switch (fieldId)
				{
				case 3599307:
					fieldValue = user;
					return userFieldSpecified;
				}
				break;
				case 9:
				switch (fieldId)
				{
				case 11594519:
					fieldValue = guidhash;
					return guidhashFieldSpecified;
				case 6377839:
					fieldValue = commServer;
					return commServerFieldSpecified;
				}
				break;
			}
			// Unmatched ids, including 0 and ids of other classes that share a last digit, return
			// false with fieldValue untouched.
			return false;
		}
		public override void setFieldValue(int fieldId, Object fieldValue) 
		{
			switch (fieldId % 10)
			{
				case 4:
				switch (fieldId)
				{
					case 16619704:
						signature = (string) fieldValue;
						break;
				}
				break;
				case 5:
				switch (fieldId)
				{
					case 3184265:
						// The byte[] cast accepts null; any other type throws
						// InvalidCastException.
						guid = (byte[]) fieldValue;
						break;
				}
				break;
				case 6:
				switch (fieldId)
				{
					case 15999366:
						csClientName = (string) fieldValue;
						break;
				}
				break;
				case 7:
				switch (fieldId)
				{
					case 3599307:
						user = (string) fieldValue;
						break;
				}
				break;
				case 9:
				switch (fieldId)
				{
					case 11594519:
						guidhash = (byte[]) fieldValue;
						break;
					case 6377839:
						commServer = (string) fieldValue;
						break;
				}
				break;
			}
		}
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			// No element types are registered for this class, so the result is always null.
			return null;
		}
		public override int getNameToFieldId(string fieldName) 
		{
			switch (fieldName)
			{
				case "csClientName":
					return 15999366;
				case "signature":
					return 16619704;
				case "guidhash":
					return 11594519;
				case "guid":
					return 3184265;
				case "user":
					return 3599307;
				case "commServer":
					return 6377839;
			}
			// 0 means the name is unknown; the string switch matches names case-sensitively.
			return 0;
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
				switch (fieldId)
				{
					case 16619704:
						return new Fdef("signature", PrimitiveType.STRING, 16619704, false, false);
				}
				break;
				case 5:
				switch (fieldId)
				{
					case 3184265:
						// The two byte arrays are typed BINARY, the four strings STRING.
						return new Fdef("guid", PrimitiveType.BINARY, 3184265, false, false);
				}
				break;
				case 6:
				switch (fieldId)
				{
					case 15999366:
						return new Fdef("csClientName", PrimitiveType.STRING, 15999366, false, false);
				}
				break;
				case 7:
				switch (fieldId)
				{
					case 3599307:
						return new Fdef("user", PrimitiveType.STRING, 3599307, false, false);
				}
				break;
				case 9:
				switch (fieldId)
				{
					case 11594519:
						return new Fdef("guidhash", PrimitiveType.BINARY, 11594519, false, false);
					case 6377839:
						return new Fdef("commServer", PrimitiveType.STRING, 6377839, false, false);
				}
				break;
			}
			return null;
		}

		/*
		 * Method that returns list of fdefs 
		 */

		public override List <Fdef> getAllFields()
		{
			// A new list per call in declaration order, which differs from the bucket order the
			// switches use.
			return new List <Fdef>
			{
				new Fdef("csClientName", PrimitiveType.STRING, 15999366, false, false),
				new Fdef("signature", PrimitiveType.STRING, 16619704, false, false),
				new Fdef("guidhash", PrimitiveType.BINARY, 11594519, false, false),
				new Fdef("guid", PrimitiveType.BINARY, 3184265, false, false),
				new Fdef("user", PrimitiveType.STRING, 3599307, false, false),
				new Fdef("commServer", PrimitiveType.STRING, 6377839, false, false)				
			};
		}

		/* Getting the attributes for a given field id */
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
				switch (fieldId)
				{
					case 16619704:
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						break;
				}
				break;
				case 5:
				switch (fieldId)
				{
					case 3184265:
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						break;
				}
				break;
				case 6:
				switch (fieldId)
				{
					case 15999366:
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						break;
				}
				break;
				case 7:
				switch (fieldId)
				{
					case 3599307:
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						break;
				}
				break;
				case 9:
				switch (fieldId)
				{
					case 11594519:
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						break;
					case 6377839:
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								// Every field of this class is an XML attribute, so requests for
								// XmlElementAttribute return null.
								return new IMWSDataMember();
						}
						break;
				}
				break;
			}
			return null;
		}
		/* Getting class attributes */
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					// The root name matches the class-level XmlRootAttribute.
					return new XmlRootAttribute("QSDKLogin_QLoginTokenInfo") {
					Namespace="", IsNullable=false};
			}
			return null;
		}
	}


	/* 
	 * Class QAllTokenInfo
	 */
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("QSDKLogin_QAllTokenInfo", Namespace="", IsNullable=false)]
	[DataContract()]
	public class QAllTokenInfo : CSMessageBase
	{

		/* 
		 * Member: List<QSDKLoginDataContract.QLoginTokenInfo> tokenInfo
		 */
		private List<QLoginTokenInfo> tokenInfoField;
		/// <summary>
		/// With XmlElementAttribute on a list, each item is written as a repeated tokenInfo element
		/// directly under the root, with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tokenInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("QSDKLoginDataContract.QLoginTokenInfo")]
		[DataMember()]
		public List<QLoginTokenInfo> tokenInfo
		{
			get {return tokenInfoField;}
			// The list is kept by reference; adding items to it later neither copies it nor
			// touches the flag, which only assigning the property raises.
			set {tokenInfoField = value; tokenInfoFieldSpecified = true;}
		}

		public bool tokenInfoFieldSpecified = false;
		/* Use this accessor method only for optional elements */
		public bool istokenInfoSet
		{
			get {return tokenInfoFieldSpecified;}
			set {}
		}

		/* 
		 * Some code to deal with this class
		 */
		public override Cdef getClassDef()
		{
			return new Cdef("QAllTokenInfo", "QSDKLoginDataContract", 67109768);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 9:
				switch (fieldId)
				{
				case 6942279:
					// When no list is stored, a new empty list is handed out with false; it is not
					// kept, so items a caller adds to it are lost unless it is assigned back
					// through setFieldValue or tokenInfo.
					if (tokenInfoField == null)
					{
						fieldValue = new List<QLoginTokenInfo>();
						return false;
					}
					fieldValue = tokenInfo;
					return tokenInfoFieldSpecified;
				}
				break;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, Object fieldValue) 
		{
			switch (fieldId % 10)
			{
				case 9:
				switch (fieldId)
				{
					case 6942279:
						// Requires a List<QLoginTokenInfo> or null; other collection types throw
						// InvalidCastException.
						tokenInfo = (List<QLoginTokenInfo>) fieldValue;
						break;
				}
				break;
			}
		}
		public override object getElementInstance(int fieldId)
		{
			// The one id that yields an element: 6942279 ends in 9 and returns a new
			// QLoginTokenInfo to fill one list item, and any other id returns null.
			switch (fieldId % 10)
			{
				case 9:
				switch (fieldId)
				{
				case 6942279:
					return new QLoginTokenInfo();
				}
				break;
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) 
		{
			switch (fieldName)
			{
				case "tokenInfo":
					return 6942279;
			}
			return 0;
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9:
				switch (fieldId)
				{
					case 6942279:
						// The fourth argument is true for this list field, where every scalar and
						// nested field in these classes passes false.
						return new Fdef("tokenInfo", PrimitiveType.CLASS, 6942279, true, false);
				}
				break;
			}
			return null;
		}

		/*
		 * Method that returns list of fdefs 
		 */

		public override List <Fdef> getAllFields()
		{
			return new List <Fdef>
			{
				new Fdef("tokenInfo", PrimitiveType.CLASS, 6942279, true, false)				
			};
		}

		/* Getting the attributes for a given field id */
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 9:
				switch (fieldId)
				{
					case 6942279:
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								// Carries the element name tokenInfo with unqualified form,
								// matching the property declaration.
								return new XmlElementAttribute("tokenInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("QSDKLoginMsg.QLoginTokenInfo");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						break;
				}
				break;
			}
			return null;
		}
		/* Getting class attributes */
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("QSDKLogin_QAllTokenInfo") {
					Namespace="", IsNullable=false};
			}
			return null;
		}
	} // End of class QAllTokenInfo
} // End of namespace QSDKLoginDataContract
