/*
 * Defines three message classes: a description of the signed-in user, a set of domain credentials,
 * and a single sign-on request that nests those credentials. Each derives from CSMessageBase and
 * exposes the same field-id based access surface. Every data property pairs a private backing
 * field with a public Specified flag that its setter raises, so a value never assigned can be told
 * apart from a default such as null or 0. getNameToFieldId turns a member name into an integer id.
 * getFieldDef, getFieldValue, setFieldValue and getFieldAttribute then resolve that id in two
 * steps: first on its last decimal digit, then on the exact value. A field's id must therefore
 * match across all of these methods and getAllFields for the class to behave consistently.
 */
namespace ApiDataContract
{
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;
	using System;

	/// <summary>
	/// Describes the user the caller is signed in as.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_WhoamiResponse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class WhoamiResponse : CSMessageBase
	{
		
		/// <summary>
		/// Backing store for the nested user object. When it is null, getFieldValue does not hand
		/// out null; it returns a fresh empty UserEntity and reports the field as unset.
		/// </summary>
		private CvEntitiesDataContract.UserEntity resellerUserField;
		
		private string UPNField;
		
		private string GUIDField;
		
		private string fullNameField;
		
		private IdNameGUID companyField;
		
		private string userNameField;
		
		/// <summary>
		/// An int defaults to 0, so userIdFieldSpecified is the only way to tell an explicit 0 from
		/// a userId that was never assigned.
		/// </summary>
		private int userIdField;
		
		private string emailField;
		
		/// <summary>
		/// The Specified flags start false and only the matching property setters raise them;
		/// getFieldValue returns them as its result. They are public fields, so other code can also
		/// set or clear them directly without touching the value.
		/// </summary>
		public bool resellerUserFieldSpecified = false;
		
		public bool UPNFieldSpecified = false;
		
		public bool GUIDFieldSpecified = false;
		
		public bool fullNameFieldSpecified = false;
		
		public bool companyFieldSpecified = false;
		
		public bool userNameFieldSpecified = false;
		
		public bool userIdFieldSpecified = false;
		
		public bool emailFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.UserEntity resellerUser {
			get {
				return this.resellerUserField;
			}
			// Any assignment through the property marks the field as specified, including an
			// assignment of null and one made by a deserializer that fills the property through
			// its setter. Nothing in this class lowers the flag again except writing the public
			// field.
			set {
				this.resellerUserField = value;
				this.resellerUserFieldSpecified = true;
			}
		}
		/// <summary>
		/// A read-only view of the Specified flag. The setter body is empty, so assigning to this
		/// property leaves the flag unchanged.
		/// </summary>
		public bool isresellerUserSet {
			get {
				return this.resellerUserFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The string and int members are written as XML attributes, while the complex members
		/// resellerUser and company are unqualified child elements. getFieldAttribute answers with
		/// the same split, so a change to one side needs the matching change on the other.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string UPN {
			get {
				return this.UPNField;
			}
			set {
				this.UPNField = value;
				this.UPNFieldSpecified = true;
			}
		}
		public bool isUPNSet {
			get {
				return this.UPNFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string GUID {
			get {
				return this.GUIDField;
			}
			set {
				this.GUIDField = value;
				this.GUIDFieldSpecified = true;
			}
		}
		public bool isGUIDSet {
			get {
				return this.GUIDFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string fullName {
			get {
				return this.fullNameField;
			}
			set {
				this.fullNameField = value;
				this.fullNameFieldSpecified = true;
			}
		}
		public bool isfullNameSet {
			get {
				return this.fullNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdNameGUID company {
			get {
				return this.companyField;
			}
			set {
				this.companyField = value;
				this.companyFieldSpecified = true;
			}
		}
		public bool iscompanySet {
			get {
				return this.companyFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string userName {
			get {
				return this.userNameField;
			}
			set {
				this.userNameField = value;
				this.userNameFieldSpecified = true;
			}
		}
		public bool isuserNameSet {
			get {
				return this.userNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int userId {
			get {
				return this.userIdField;
			}
			// Raises the flag even when the assigned value is 0, so an explicit zero still counts
			// as set.
			set {
				this.userIdField = value;
				this.userIdFieldSpecified = true;
			}
		}
		public bool isuserIdSet {
			get {
				return this.userIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string email {
			get {
				return this.emailField;
			}
			set {
				this.emailField = value;
				this.emailFieldSpecified = true;
			}
		}
		public bool isemailSet {
			get {
				return this.emailFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Used to get the definition of the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// name,namespace,classid
			return new XmlManagedMsg.Cdef("WhoamiResponse","ApiDataContract",1982907072);
		}
		
	    /// <summary>
	    /// Used to get the field definitions of this, including field metadata such as type
	    /// </summary>
	    public override List<XmlManagedMsg.Fdef> getAllFields()
	    {
	        // Builds a new list on every call. Primitive fields come first and complex ones last,
	        // rather than in declaration order. Each Fdef carries the same id that
	        // getNameToFieldId returns for that name and that getFieldDef matches.
	        List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
			/// public var UPN:String
			flds.Add(new XmlManagedMsg.Fdef("UPN",XmlManagedMsg.PrimitiveType.ePrm_String,84243,false,false));
			/// public var GUID:String
			flds.Add(new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.ePrm_String,2199177,false,false));
			/// public var fullName:String
			flds.Add(new XmlManagedMsg.Fdef("fullName",XmlManagedMsg.PrimitiveType.ePrm_String,5452218,false,false));
			/// public var userName:String
			flds.Add(new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.ePrm_String,1768694,false,false));
			/// public var userId:int
			flds.Add(new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.ePrm_integer,2829894,false,false));
			/// public var email:String
			flds.Add(new XmlManagedMsg.Fdef("email",XmlManagedMsg.PrimitiveType.ePrm_String,12733340,false,false));
			/// public var resellerUser:UserEntity
			flds.Add(new XmlManagedMsg.Fdef("resellerUser",XmlManagedMsg.PrimitiveType.ePrm_complex,3932765,false,false));
			/// public var company:IdNameGUID
			flds.Add(new XmlManagedMsg.Fdef("company",XmlManagedMsg.PrimitiveType.ePrm_complex,10959997,false,false));
	        return flds;
	    }
	    
	    /// <summary>
	    /// Used to get the definition of a single field from its field id
	    /// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		    // The id's last decimal digit selects a bucket, then the exact id selects the field.
		    // For example, 2829894 % 10 = 4 reaches case 4 and matches userId, while 2829895 % 10
		    // = 5 reaches case 5, matches nothing and returns null. A negative id gives a negative
		    // remainder, which falls to default.
		    switch(fieldId%10)
		    {
		        // email (12733340) is the only id ending in 0. The 0 that getNameToFieldId returns
		        // for an unknown name also lands here, misses the inner switch, and yields null.
		        case 0:
        		    switch(fieldId)
        		    {
        				case 12733340:
        					/// public var email:String
        					return new XmlManagedMsg.Fdef("email",XmlManagedMsg.PrimitiveType.ePrm_String,12733340,false,false);
        				default:
        					return null;
        			}
		        case 3:
        		    switch(fieldId)
        		    {
        				case 84243:
        					/// public var UPN:String
        					return new XmlManagedMsg.Fdef("UPN",XmlManagedMsg.PrimitiveType.ePrm_String,84243,false,false);
        				default:
        					return null;
        			}
		        // Two ids end in 4 here, userName (1768694) and userId (2829894). A new field must
		        // be placed under the case for its last digit in every dispatching method, and
		        // also listed in getAllFields and getNameToFieldId.
		        case 4:
        		    switch(fieldId)
        		    {
        				case 1768694:
        					/// public var userName:String
        					return new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.ePrm_String,1768694,false,false);
        				case 2829894:
        					/// public var userId:int
        					return new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.ePrm_integer,2829894,false,false);
        				default:
        					return null;
        			}
		        case 5:
        		    switch(fieldId)
        		    {
        				case 3932765:
        					/// public var resellerUser:UserEntity
        					return new XmlManagedMsg.Fdef("resellerUser",XmlManagedMsg.PrimitiveType.ePrm_complex,3932765,false,false);
        				default:
        					return null;
        			}
		        // GUID (2199177) and company (10959997) both end in 7, so this bucket holds both
		        // of them.
		        case 7:
        		    switch(fieldId)
        		    {
        				case 2199177:
        					/// public var GUID:String
        					return new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.ePrm_String,2199177,false,false);
        				case 10959997:
        					/// public var company:IdNameGUID
        					return new XmlManagedMsg.Fdef("company",XmlManagedMsg.PrimitiveType.ePrm_complex,10959997,false,false);
        				default:
        					return null;
        			}
		        case 8:
        		    switch(fieldId)
        		    {
        				case 5452218:
        					/// public var fullName:String
        					return new XmlManagedMsg.Fdef("fullName",XmlManagedMsg.PrimitiveType.ePrm_String,5452218,false,false);
        				default:
        					return null;
        			}
			    // No field id in this class ends in 1, 2, 6 or 9, so those digits fall through to
			    // null.
			    default:
		            return null;
		    }
      	}
      	
		/// <summary>
		/// Used to retrieve the value of a field from its field id.
		/// Returns whether the field has been set; unknown field ids return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    // Resolves the id with the same two-step dispatch as getFieldDef. It writes the
		    // current value through the ref parameter and returns the Specified flag. For an
		    // unknown id it returns false and leaves fieldValue exactly as the caller passed it.
		    switch(fieldId%10)
		    {
		        case 0:
        		    switch(fieldId)
        		    {
        				case 12733340:
        					/// public var email:String
        					fieldValue = email;
        					// For strings the result can be true while the value is null, because
        					// assigning null through the property still raises the flag.
        					return emailFieldSpecified;
        				default:
        					return false;
        			}
		        case 3:
        		    switch(fieldId)
        		    {
        				case 84243:
        					/// public var UPN:String
        					fieldValue = UPN;
        					return UPNFieldSpecified;
        				default:
        					return false;
        			}
		        case 4:
        		    switch(fieldId)
        		    {
        				case 1768694:
        					/// public var userName:String
        					fieldValue = userName;
        					return userNameFieldSpecified;
        				case 2829894:
        					/// public var userId:int
        					fieldValue = userId;
        					// userId is boxed into fieldValue. When it was never set, the caller
        					// receives a boxed 0 together with false.
        					return userIdFieldSpecified;
        				default:
        					return false;
        			}
		        case 5:
        		    switch(fieldId)
        		    {
        				// A null nested object is replaced by a new empty UserEntity and reported
        				// as false, so callers always receive an instance for this id. This
        				// happens even when null was explicitly assigned and the flag is true.
        				case 3932765:
        					/// public var resellerUser:UserEntity
        					if(resellerUser == null)
        					{
        						fieldValue = new CvEntitiesDataContract.UserEntity();
        						return false;
        					}
        					fieldValue = resellerUser;
        					return resellerUserFieldSpecified;
        				default:
        					return false;
        			}
		        case 7:
        		    switch(fieldId)
        		    {
        				case 2199177:
        					/// public var GUID:String
        					fieldValue = GUID;
        					return GUIDFieldSpecified;
        				// company follows the same rule as resellerUser. A null value is reported
        				// as a new empty IdNameGUID with a false result, regardless of
        				// companyFieldSpecified.
        				case 10959997:
        					/// public var company:IdNameGUID
        					if(company == null)
        					{
        						fieldValue = new IdNameGUID();
        						return false;
        					}
        					fieldValue = company;
        					return companyFieldSpecified;
        				default:
        					return false;
        			}
		        case 8:
        		    switch(fieldId)
        		    {
        				case 5452218:
        					/// public var fullName:String
        					fieldValue = fullName;
        					return fullNameFieldSpecified;
        				default:
        					return false;
        			}
			    default:
		            return false;
		    }
		}
		
		/// <summary>
		/// Used to set the value of a field from its field id.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue)
		{
		    // Casts the object to the property's type and assigns it through the property, so the
		    // Specified flag is raised. A value of the wrong type throws InvalidCastException.
		    // Null is accepted for string and complex fields and still marks them specified. Ids
		    // that match no case are silently ignored.
		    switch(fieldId%10)
		    {
		        case 0:
        		    switch(fieldId)
        		    {
        				// A (string) cast of a non-string throws. A null reference passes the cast
        				// and is stored as null.
        				case 12733340:
        					/// public var email:String
        					email = (string)fieldValue;
        					break;
        			}
        			break;
		        case 3:
        		    switch(fieldId)
        		    {
        				case 84243:
        					/// public var UPN:String
        					UPN = (string)fieldValue;
        					break;
        			}
        			break;
		        case 4:
        		    switch(fieldId)
        		    {
        				case 1768694:
        					/// public var userName:String
        					userName = (string)fieldValue;
        					break;
        				// The (int) cast is an unbox, so it needs a boxed int: a boxed long or
        				// short throws InvalidCastException, and null throws
        				// NullReferenceException.
        				case 2829894:
        					/// public var userId:int
        					userId = (int)fieldValue;
        					break;
        			}
        			break;
		        case 5:
        		    switch(fieldId)
        		    {
        				// Accepts a UserEntity or any subclass of it. Anything else fails the cast
        				// before the property is touched.
        				case 3932765:
        					/// public var resellerUser:UserEntity
        					resellerUser = (CvEntitiesDataContract.UserEntity) fieldValue;
        					break;
        			}
        			break;
		        case 7:
        		    switch(fieldId)
        		    {
        				case 2199177:
        					/// public var GUID:String
        					GUID = (string)fieldValue;
        					break;
        				case 10959997:
        					/// public var company:IdNameGUID
        					company = (IdNameGUID) fieldValue;
        					break;
        			}
        			break;
		        case 8:
        		    switch(fieldId)
        		    {
        				case 5452218:
        					/// public var fullName:String
        					fullName = (string)fieldValue;
        					break;
        			}
        			break;
			    default:
		            break;
		    }
		}
	
		/// <summary>
		/// Used when this is a sub message in a CSMessage to determine the Class type of complex objects 
		/// that are set in the field member variables
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
		    // The switch has only a default branch, so this returns null for every id,
		    // resellerUser and company included.
		    switch(fieldId%10)
		    {
			    default:
		            return null;
		    }
		}
	
		/// <summary>
		/// Used to get the field id from the field name
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    // Matches names exactly and case-sensitively, as spelled on the properties. An unknown
		    // name or null falls to default and yields 0, an id that no field in this class uses.
		    switch(fieldName)
		    {
				case "resellerUser":
					return 3932765;
				case "UPN":
					return 84243;
				case "GUID":
					return 2199177;
				case "fullName":
					return 5452218;
				case "company":
					return 10959997;
				case "userName":
					return 1768694;
				case "userId":
					return 2829894;
				case "email":
					return 12733340;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// returns the named attribute of the field.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
		    // Builds a new attribute instance on each call, mirroring the attributes declared on
		    // the property. Asking an attribute-style field for XmlElementAttribute, or an
		    // element-style field for XmlAttributeAttribute, returns null. Unknown ids also return
		    // null.
		    switch(fieldId%10)
		    {

		        case 0:
        		    switch(fieldId)
        		    {
        				case 12733340:
        					switch(attributeName)
        					{
        						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        							return new System.Xml.Serialization.XmlAttributeAttribute();
        						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        							return new XmlManagedMsg.IMWSDataMember();
        						default:
        							return null;
        					}
        				default:
        					return null;
        			}
		        case 3:
        		    switch(fieldId)
        		    {
        				case 84243:
        					switch(attributeName)
        					{
        						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        							return new System.Xml.Serialization.XmlAttributeAttribute();
        						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        							return new XmlManagedMsg.IMWSDataMember();
        						default:
        							return null;
        					}
        				default:
        					return null;
        			}
		        case 4:
        		    switch(fieldId)
        		    {
        				case 1768694:
        					switch(attributeName)
        					{
        						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        							return new System.Xml.Serialization.XmlAttributeAttribute();
        						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        							return new XmlManagedMsg.IMWSDataMember();
        						default:
        							return null;
        					}
        				case 2829894:
        					switch(attributeName)
        					{
        						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        							return new System.Xml.Serialization.XmlAttributeAttribute();
        						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        							return new XmlManagedMsg.IMWSDataMember();
        						default:
        							return null;
        					}
        				default:
        					return null;
        			}
		        case 5:
        		    switch(fieldId)
        		    {
        				case 3932765:
        					switch(attributeName)
        					{
        						// resellerUser is a complex member, so it answers
        						// XmlElementAttribute with unqualified form, matching its
        						// property, and does not answer XmlAttributeAttribute.
        						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
        							return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        							return new XmlManagedMsg.IMWSDataMember();
        						default:
        							return null;
        					}
        				default:
        					return null;
        			}
		        case 7:
        		    switch(fieldId)
        		    {
        				case 2199177:
        					switch(attributeName)
        					{
        						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        							return new System.Xml.Serialization.XmlAttributeAttribute();
        						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        							return new XmlManagedMsg.IMWSDataMember();
        						default:
        							return null;
        					}
        				case 10959997:
        					switch(attributeName)
        					{
        						// company is the other element-style member. Its answers mirror
        						// the XmlElementAttribute with unqualified form declared on the
        						// property.
        						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
        							return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        							return new XmlManagedMsg.IMWSDataMember();
        						default:
        							return null;
        					}
        				default:
        					return null;
        			}
		        case 8:
        		    switch(fieldId)
        		    {
        				case 5452218:
        					switch(attributeName)
        					{
        						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        							return new System.Xml.Serialization.XmlAttributeAttribute();
        						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        							return new XmlManagedMsg.IMWSDataMember();
        						default:
        							return null;
        					}
        				default:
        					return null;
        			}
			    default:
		            return null;
		    }
        }
        
		/// <summary>
		/// Used to get a classwide attribute
		/// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			// Recreates the class-level attributes on demand. The XmlRoot answer repeats the root
			// name Api_WhoamiResponse, the empty namespace and IsNullable false, so it must be
			// kept in step with the class's own XmlRoot. The contract marker comes back as
			// IMWSDataContract rather than DataContractAttribute.
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_WhoamiResponse"){Namespace="",IsNullable=false};
				default:
					return null;
			}
        }
    }
	/// <summary>
	/// Holds a principal, password and domain used to log on to a domain.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_DomainCreds", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class DomainCreds : CSMessageBase
	{
		
		/// <summary>
		/// All three members of this class are strings, so every field is written as an XML
		/// attribute, and none gets the empty-instance substitution that complex fields receive.
		/// </summary>
		private string principalField;
		
		private string passwordField;
		
		private string domainField;
		
		/// <summary>
		/// These flags start false and only the property setters raise them. getFieldValue returns
		/// them as its result.
		/// </summary>
		public bool principalFieldSpecified = false;
		
		public bool passwordFieldSpecified = false;
		
		public bool domainFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string principal {
			get {
				return this.principalField;
			}
			// Any assignment, null included, marks principal as specified.
			set {
				this.principalField = value;
				this.principalFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter body is empty, so assigning to this property does not change
		/// principalFieldSpecified.
		/// </summary>
		public bool isprincipalSet {
			get {
				return this.principalFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		public bool ispasswordSet {
			get {
				return this.passwordFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string domain {
			get {
				return this.domainField;
			}
			set {
				this.domainField = value;
				this.domainFieldSpecified = true;
			}
		}
		public bool isdomainSet {
			get {
				return this.domainFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Used to get the definition of the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// name,namespace,classid
			return new XmlManagedMsg.Cdef("DomainCreds","ApiDataContract",1981132385);
		}
		
	    /// <summary>
	    /// Used to get the field definitions of this, including field metadata such as type
	    /// </summary>
	    public override List<XmlManagedMsg.Fdef> getAllFields()
	    {
	        // Returns a new list each call, in declaration order, because this class has no
	        // complex fields to move to the end.
	        List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
			/// public var principal:String
			flds.Add(new XmlManagedMsg.Fdef("principal",XmlManagedMsg.PrimitiveType.ePrm_String,16674862,false,false));
			/// public var password:String
			flds.Add(new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.ePrm_String,9026203,false,false));
			/// public var domain:String
			flds.Add(new XmlManagedMsg.Fdef("domain",XmlManagedMsg.PrimitiveType.ePrm_String,15979716,false,false));
	        return flds;
	    }
	    
	    /// <summary>
	    /// Used to get the definition of a single field from its field id
	    /// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		    // Each bucket holds a single field: 16674862 % 10 = 2 gives principal, 9026203 % 10 =
		    // 3 gives password, and 15979716 % 10 = 6 gives domain. Any other last digit returns
		    // null.
		    switch(fieldId%10)
		    {
		        case 2:
        		    switch(fieldId)
        		    {
        				case 16674862:
        					/// public var principal:String
        					return new XmlManagedMsg.Fdef("principal",XmlManagedMsg.PrimitiveType.ePrm_String,16674862,false,false);
        				default:
        					return null;
        			}
		        case 3:
        		    switch(fieldId)
        		    {
        				case 9026203:
        					/// public var password:String
        					return new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.ePrm_String,9026203,false,false);
        				default:
        					return null;
        			}
		        case 6:
        		    switch(fieldId)
        		    {
        				case 15979716:
        					/// public var domain:String
        					return new XmlManagedMsg.Fdef("domain",XmlManagedMsg.PrimitiveType.ePrm_String,15979716,false,false);
        				default:
        					return null;
        			}
			    default:
		            return null;
		    }
      	}
      	
		/// <summary>
		/// Used to retrieve the value of a field from its field id.
		/// Returns whether the field has been set; unknown field ids return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    // This class has no complex members, so a null string value is returned as null
		    // alongside its flag. An unknown id returns false and leaves fieldValue untouched.
		    switch(fieldId%10)
		    {
		        case 2:
        		    switch(fieldId)
        		    {
        				case 16674862:
        					/// public var principal:String
        					fieldValue = principal;
        					return principalFieldSpecified;
        				default:
        					return false;
        			}
		        case 3:
        		    switch(fieldId)
        		    {
        				case 9026203:
        					/// public var password:String
        					fieldValue = password;
        					return passwordFieldSpecified;
        				default:
        					return false;
        			}
		        case 6:
        		    switch(fieldId)
        		    {
        				case 15979716:
        					/// public var domain:String
        					fieldValue = domain;
        					return domainFieldSpecified;
        				default:
        					return false;
        			}
			    default:
		            return false;
		    }
		}
		
		/// <summary>
		/// Used to set the value of a field from its field id.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue)
		{
		    // Every field is a string. A non-string value throws InvalidCastException, while null
		    // is stored and still marks the field as specified. Unknown ids are ignored.
		    switch(fieldId%10)
		    {
		        case 2:
        		    switch(fieldId)
        		    {
        				case 16674862:
        					/// public var principal:String
        					principal = (string)fieldValue;
        					break;
        			}
        			break;
		        case 3:
        		    switch(fieldId)
        		    {
        				case 9026203:
        					/// public var password:String
        					password = (string)fieldValue;
        					break;
        			}
        			break;
		        case 6:
        		    switch(fieldId)
        		    {
        				case 15979716:
        					/// public var domain:String
        					domain = (string)fieldValue;
        					break;
        			}
        			break;
			    default:
		            break;
		    }
		}
	
		/// <summary>
		/// Used when this is a sub message in a CSMessage to determine the Class type of complex objects 
		/// that are set in the field member variables
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
		    // Returns null for every id, since the switch has only a default branch.
		    switch(fieldId%10)
		    {
			    default:
		            return null;
		    }
		}
	
		/// <summary>
		/// Used to get the field id from the field name
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    // Exact, case-sensitive name lookup. Any other name, including null, returns 0, which
		    // matches no field of this class.
		    switch(fieldName)
		    {
				case "principal":
					return 16674862;
				case "password":
					return 9026203;
				case "domain":
					return 15979716;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// returns the named attribute of the field.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
		    // All three fields are attribute-style, so only XmlAttributeAttribute and
		    // IMWSDataMember produce an instance; a request for XmlElementAttribute returns null.
		    switch(fieldId%10)
		    {

		        case 2:
        		    switch(fieldId)
        		    {
        				case 16674862:
        					switch(attributeName)
        					{
        						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        							return new System.Xml.Serialization.XmlAttributeAttribute();
        						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        							return new XmlManagedMsg.IMWSDataMember();
        						default:
        							return null;
        					}
        				default:
        					return null;
        			}
		        case 3:
        		    switch(fieldId)
        		    {
        				case 9026203:
        					switch(attributeName)
        					{
        						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        							return new System.Xml.Serialization.XmlAttributeAttribute();
        						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        							return new XmlManagedMsg.IMWSDataMember();
        						default:
        							return null;
        					}
        				default:
        					return null;
        			}
		        case 6:
        		    switch(fieldId)
        		    {
        				case 15979716:
        					switch(attributeName)
        					{
        						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        							return new System.Xml.Serialization.XmlAttributeAttribute();
        						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        							return new XmlManagedMsg.IMWSDataMember();
        						default:
        							return null;
        					}
        				default:
        					return null;
        			}
			    default:
		            return null;
		    }
        }
        
		/// <summary>
		/// Used to get a classwide attribute
		/// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			// Mirrors the class-level attributes, with the root name Api_DomainCreds and an empty
			// namespace. Keep it consistent with the XmlRoot declared on the class.
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_DomainCreds"){Namespace="",IsNullable=false};
				default:
					return null;
			}
        }
    }
	/// <summary>
	/// Holds the data of a single sign-on request.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_ADSSORequestBlob", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ADSSORequestBlob : CSMessageBase
	{
		
		private string securityPackageField;
		
		/// <summary>
		/// Holds a nested DomainCreds. When it is null, getFieldValue returns a new empty
		/// DomainCreds, with all of its flags false, and reports the field as unset.
		/// </summary>
		private DomainCreds credentialsField;
		
		private string loginNameField;
		
		private string ssoBlobField;
		
		private string phCredMemField;
		
		/// <summary>
		/// An int that defaults to 0, so its Specified flag distinguishes an explicit 0 from an
		/// unset value. No code here keeps it in step with ssoBlob; the two are assigned
		/// independently.
		/// </summary>
		private int ssoblobSizeField;
		
		/// <summary>
		/// Each flag is raised only by its property setter or by a direct write to the public
		/// field. getFieldValue returns it as its result.
		/// </summary>
		public bool securityPackageFieldSpecified = false;
		
		public bool credentialsFieldSpecified = false;
		
		public bool loginNameFieldSpecified = false;
		
		public bool ssoBlobFieldSpecified = false;
		
		public bool phCredMemFieldSpecified = false;
		
		public bool ssoblobSizeFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string securityPackage {
			get {
				return this.securityPackageField;
			}
			set {
				this.securityPackageField = value;
				this.securityPackageFieldSpecified = true;
			}
		}
		public bool issecurityPackageSet {
			get {
				return this.securityPackageFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// credentials is the only complex member here. It serializes as an unqualified child
		/// element, and getFieldAttribute answers the same way.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public DomainCreds credentials {
			get {
				return this.credentialsField;
			}
			// Marks credentials as specified even when null is assigned. getFieldValue still
			// reports false for that case, because it checks for null first.
			set {
				this.credentialsField = value;
				this.credentialsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so this property cannot change credentialsFieldSpecified.
		/// </summary>
		public bool iscredentialsSet {
			get {
				return this.credentialsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string loginName {
			get {
				return this.loginNameField;
			}
			set {
				this.loginNameField = value;
				this.loginNameFieldSpecified = true;
			}
		}
		public bool isloginNameSet {
			get {
				return this.loginNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ssoBlob {
			get {
				return this.ssoBlobField;
			}
			set {
				this.ssoBlobField = value;
				this.ssoBlobFieldSpecified = true;
			}
		}
		public bool isssoBlobSet {
			get {
				return this.ssoBlobFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string phCredMem {
			get {
				return this.phCredMemField;
			}
			set {
				this.phCredMemField = value;
				this.phCredMemFieldSpecified = true;
			}
		}
		public bool isphCredMemSet {
			get {
				return this.phCredMemFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int ssoblobSize {
			get {
				return this.ssoblobSizeField;
			}
			set {
				this.ssoblobSizeField = value;
				this.ssoblobSizeFieldSpecified = true;
			}
		}
		public bool isssoblobSizeSet {
			get {
				return this.ssoblobSizeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Used to get the definition of the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// name,namespace,classid
			return new XmlManagedMsg.Cdef("ADSSORequestBlob","ApiDataContract",1987407936);
		}
		
	    /// <summary>
	    /// Used to get the field definitions of this, including field metadata such as type
	    /// </summary>
	    public override List<XmlManagedMsg.Fdef> getAllFields()
	    {
	        // A new list on each call: the five primitive fields first, then the complex
	        // credentials field last.
	        List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
			/// public var securityPackage:String
			flds.Add(new XmlManagedMsg.Fdef("securityPackage",XmlManagedMsg.PrimitiveType.ePrm_String,7515366,false,false));
			/// public var loginName:String
			flds.Add(new XmlManagedMsg.Fdef("loginName",XmlManagedMsg.PrimitiveType.ePrm_String,8585620,false,false));
			/// public var ssoBlob:String
			flds.Add(new XmlManagedMsg.Fdef("ssoBlob",XmlManagedMsg.PrimitiveType.ePrm_String,15057484,false,false));
			/// public var phCredMem:String
			flds.Add(new XmlManagedMsg.Fdef("phCredMem",XmlManagedMsg.PrimitiveType.ePrm_String,15903887,false,false));
			/// public var ssoblobSize:int
			flds.Add(new XmlManagedMsg.Fdef("ssoblobSize",XmlManagedMsg.PrimitiveType.ePrm_integer,11578445,false,false));
			/// public var credentials:DomainCreds
			flds.Add(new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.ePrm_complex,3744508,false,false));
	        return flds;
	    }
	    
	    /// <summary>
	    /// Used to get the definition of a single field from its field id
	    /// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		    // Each last digit maps to exactly one field. 8585620 gives 0 (loginName), 15057484
		    // gives 4 (ssoBlob), 11578445 gives 5 (ssoblobSize), 7515366 gives 6
		    // (securityPackage), 15903887 gives 7 (phCredMem) and 3744508 gives 8 (credentials).
		    // Digits 1, 2, 3 and 9 return null.
		    switch(fieldId%10)
		    {
		        case 0:
        		    switch(fieldId)
        		    {
        				case 8585620:
        					/// public var loginName:String
        					return new XmlManagedMsg.Fdef("loginName",XmlManagedMsg.PrimitiveType.ePrm_String,8585620,false,false);
        				default:
        					return null;
        			}
		        case 4:
        		    switch(fieldId)
        		    {
        				case 15057484:
        					/// public var ssoBlob:String
        					return new XmlManagedMsg.Fdef("ssoBlob",XmlManagedMsg.PrimitiveType.ePrm_String,15057484,false,false);
        				default:
        					return null;
        			}
		        case 5:
        		    switch(fieldId)
        		    {
        				case 11578445:
        					/// public var ssoblobSize:int
        					return new XmlManagedMsg.Fdef("ssoblobSize",XmlManagedMsg.PrimitiveType.ePrm_integer,11578445,false,false);
        				default:
        					return null;
        			}
		        case 6:
        		    switch(fieldId)
        		    {
        				case 7515366:
        					/// public var securityPackage:String
        					return new XmlManagedMsg.Fdef("securityPackage",XmlManagedMsg.PrimitiveType.ePrm_String,7515366,false,false);
        				default:
        					return null;
        			}
		        case 7:
        		    switch(fieldId)
        		    {
        				case 15903887:
        					/// public var phCredMem:String
        					return new XmlManagedMsg.Fdef("phCredMem",XmlManagedMsg.PrimitiveType.ePrm_String,15903887,false,false);
        				default:
        					return null;
        			}
		        case 8:
        		    switch(fieldId)
        		    {
        				case 3744508:
        					/// public var credentials:DomainCreds
        					return new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.ePrm_complex,3744508,false,false);
        				default:
        					return null;
        			}
			    default:
		            return null;
		    }
      	}
      	
		/// <summary>
		/// Used to retrieve the value of a field from its field id.
		/// Returns whether the field has been set; unknown field ids return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    // Same dispatch as getFieldDef. It writes the value through the ref parameter and
		    // returns the flag; unknown ids return false without assigning.
		    switch(fieldId%10)
		    {
		        case 0:
        		    switch(fieldId)
        		    {
        				case 8585620:
        					/// public var loginName:String
        					fieldValue = loginName;
        					return loginNameFieldSpecified;
        				default:
        					return false;
        			}
		        case 4:
        		    switch(fieldId)
        		    {
        				case 15057484:
        					/// public var ssoBlob:String
        					fieldValue = ssoBlob;
        					return ssoBlobFieldSpecified;
        				default:
        					return false;
        			}
		        case 5:
        		    switch(fieldId)
        		    {
        				// ssoblobSize is boxed. When it was never assigned, the caller gets 0
        				// together with false.
        				case 11578445:
        					/// public var ssoblobSize:int
        					fieldValue = ssoblobSize;
        					return ssoblobSizeFieldSpecified;
        				default:
        					return false;
        			}
		        case 6:
        		    switch(fieldId)
        		    {
        				case 7515366:
        					/// public var securityPackage:String
        					fieldValue = securityPackage;
        					return securityPackageFieldSpecified;
        				default:
        					return false;
        			}
		        case 7:
        		    switch(fieldId)
        		    {
        				case 15903887:
        					/// public var phCredMem:String
        					fieldValue = phCredMem;
        					return phCredMemFieldSpecified;
        				default:
        					return false;
        			}
		        case 8:
        		    switch(fieldId)
        		    {
        				// A null credentials value is swapped for a new empty DomainCreds and
        				// reported as false, even if null was assigned explicitly, so callers
        				// never receive null for this id.
        				case 3744508:
        					/// public var credentials:DomainCreds
        					if(credentials == null)
        					{
        						fieldValue = new DomainCreds();
        						return false;
        					}
        					fieldValue = credentials;
        					return credentialsFieldSpecified;
        				default:
        					return false;
        			}
			    default:
		            return false;
		    }
		}
		
		/// <summary>
		/// Used to set the value of a field from its field id.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue)
		{
		    // Casts and assigns through each property, raising its Specified flag. A wrong type
		    // throws InvalidCastException, and an id that matches no case does nothing.
		    switch(fieldId%10)
		    {
		        case 0:
        		    switch(fieldId)
        		    {
        				case 8585620:
        					/// public var loginName:String
        					loginName = (string)fieldValue;
        					break;
        			}
        			break;
		        case 4:
        		    switch(fieldId)
        		    {
        				case 15057484:
        					/// public var ssoBlob:String
        					ssoBlob = (string)fieldValue;
        					break;
        			}
        			break;
		        case 5:
        		    switch(fieldId)
        		    {
        				// Unboxing: only a boxed int is accepted. Null throws
        				// NullReferenceException, and other numeric boxes throw
        				// InvalidCastException.
        				case 11578445:
        					/// public var ssoblobSize:int
        					ssoblobSize = (int)fieldValue;
        					break;
        			}
        			break;
		        case 6:
        		    switch(fieldId)
        		    {
        				case 7515366:
        					/// public var securityPackage:String
        					securityPackage = (string)fieldValue;
        					break;
        			}
        			break;
		        case 7:
        		    switch(fieldId)
        		    {
        				case 15903887:
        					/// public var phCredMem:String
        					phCredMem = (string)fieldValue;
        					break;
        			}
        			break;
		        case 8:
        		    switch(fieldId)
        		    {
        				// Accepts a DomainCreds or any subclass of it. A null value is stored and
        				// marks credentials as specified.
        				case 3744508:
        					/// public var credentials:DomainCreds
        					credentials = (DomainCreds) fieldValue;
        					break;
        			}
        			break;
			    default:
		            break;
		    }
		}
	
		/// <summary>
		/// Used when this is a sub message in a CSMessage to determine the Class type of complex objects 
		/// that are set in the field member variables
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
		    // The switch has only a default branch, so this returns null for every id, credentials
		    // included.
		    switch(fieldId%10)
		    {
			    default:
		            return null;
		    }
		}
	
		/// <summary>
		/// Used to get the field id from the field name
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    // Exact, case-sensitive lookup; note that ssoBlob and ssoblobSize differ in case. An
		    // unknown or null name returns 0.
		    switch(fieldName)
		    {
				case "securityPackage":
					return 7515366;
				case "credentials":
					return 3744508;
				case "loginName":
					return 8585620;
				case "ssoBlob":
					return 15057484;
				case "phCredMem":
					return 15903887;
				case "ssoblobSize":
					return 11578445;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// returns the named attribute of the field.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
		    // Answers with fresh attribute instances that mirror each property's declaration. The
		    // five primitive fields give XmlAttributeAttribute, credentials gives
		    // XmlElementAttribute, and a mismatched request returns null.
		    switch(fieldId%10)
		    {

		        case 0:
        		    switch(fieldId)
        		    {
        				case 8585620:
        					switch(attributeName)
        					{
        						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        							return new System.Xml.Serialization.XmlAttributeAttribute();
        						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        							return new XmlManagedMsg.IMWSDataMember();
        						default:
        							return null;
        					}
        				default:
        					return null;
        			}
		        case 4:
        		    switch(fieldId)
        		    {
        				case 15057484:
        					switch(attributeName)
        					{
        						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        							return new System.Xml.Serialization.XmlAttributeAttribute();
        						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        							return new XmlManagedMsg.IMWSDataMember();
        						default:
        							return null;
        					}
        				default:
        					return null;
        			}
		        case 5:
        		    switch(fieldId)
        		    {
        				case 11578445:
        					switch(attributeName)
        					{
        						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        							return new System.Xml.Serialization.XmlAttributeAttribute();
        						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        							return new XmlManagedMsg.IMWSDataMember();
        						default:
        							return null;
        					}
        				default:
        					return null;
        			}
		        case 6:
        		    switch(fieldId)
        		    {
        				case 7515366:
        					switch(attributeName)
        					{
        						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        							return new System.Xml.Serialization.XmlAttributeAttribute();
        						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        							return new XmlManagedMsg.IMWSDataMember();
        						default:
        							return null;
        					}
        				default:
        					return null;
        			}
		        case 7:
        		    switch(fieldId)
        		    {
        				case 15903887:
        					switch(attributeName)
        					{
        						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        							return new System.Xml.Serialization.XmlAttributeAttribute();
        						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        							return new XmlManagedMsg.IMWSDataMember();
        						default:
        							return null;
        					}
        				default:
        					return null;
        			}
		        case 8:
        		    switch(fieldId)
        		    {
        				case 3744508:
        					switch(attributeName)
        					{
        						// credentials answers with an unqualified XmlElementAttribute,
        						// matching its property; it does not answer XmlAttributeAttribute.
        						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
        							return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        							return new XmlManagedMsg.IMWSDataMember();
        						default:
        							return null;
        					}
        				default:
        					return null;
        			}
			    default:
		            return null;
		    }
        }
        
		/// <summary>
		/// Used to get a classwide attribute
		/// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			// Returns the class-level attributes, with the root name Api_ADSSORequestBlob and an
			// empty namespace; these must stay aligned with the XmlRoot declared on the class.
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_ADSSORequestBlob"){Namespace="",IsNullable=false};
				default:
					return null;
			}
        }
    }
}
