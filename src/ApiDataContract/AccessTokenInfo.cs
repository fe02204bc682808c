/*
 * Holds one access token's record as a message object with sixteen properties, each paired with a
 * public flag that its setter turns on, so a reader can tell a field that was given a value from
 * one still at its default. Besides the attributes that XmlSerializer and data-contract
 * serialization read, the overrides below let the XmlManagedMsg framework reach every field by a
 * numeric id. getNameToFieldId turns a property name into that id. getFieldValue and setFieldValue
 * read and write through the same public properties, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field. Those lookups first pick a bucket by the id's last digit
 * and then match the exact id, so the ids in every method must agree with getNameToFieldId. A
 * value written through setFieldValue passes through the property setter and so also marks its
 * field as specified.
 */
using System;
using System.Xml.Serialization;

namespace ApiDataContract {
    /// <summary>
    /// The root element name and flags declared here are repeated by hand in getClassAttribute, so
    /// a change to one must be copied to the other or the two descriptions of the class drift
    /// apart.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AccessTokenInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
   public  class AccessTokenInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for accessTokenId; zero is both a possible value and the default, so only
        /// accessTokenIdFieldSpecified tells whether it was assigned.
        /// </summary>
        private int accessTokenIdField;
        
        /// <summary>
        /// The timestamp and time fields are plain 32-bit ints; nothing in this class converts,
        /// checks or orders them against each other.
        /// </summary>
        private int renewableUntilTimestampField;
        
        private string tokenNameField;
        
        private string accessTokenField;
        
        private int lastUsedTimeField;
        
        private string userNameField;
        
        private int userIdField;
        
        private int refreshTokenExpiryTimestampField;
        
        /// <summary>
        /// Starts null until a list is assigned; getFieldValue reports an empty list in that case
        /// rather than null.
        /// </summary>
        private System.Collections.Generic.List<string> apiEndpointsField;
        
        private bool enableIPAllowListFeatureField;
        
        /// <summary>
        /// Kept apart from renewableUntilTimestamp; no code here derives either one from the other,
        /// so both must be set separately if both are wanted.
        /// </summary>
        private string renewableUntilTimestampStrField;
        
        private System.Collections.Generic.List<string> allowedIPsField;
        
        private int createdTimeField;
        
        /// <summary>
        /// Until assigned, this holds the enum's zero value, which getFieldValue still hides by
        /// returning false through tokenTypeFieldSpecified.
        /// </summary>
        private AccessTokenType tokenTypeField;
        
        private int tokenExpiryTimestampField;
        
        private string refreshTokenField;

        /// <summary>
        /// Written as an XML attribute of the root element; getFieldAttribute gives the same pair
        /// of attributes for this field's id, 11596528, and both places must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public int accessTokenId {
            get {
                return this.accessTokenIdField;
            }
            // Every property setter follows this pattern: it stores the value and raises the
            // matching flag, and no code in this class lowers a flag again, so assigning 0 still
            // counts as specified.
            set {
                this.accessTokenIdField = value;
				this.accessTokenIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag that the setter above raises; its setter discards the assigned value,
        /// so the flag changes only through the value setter or by writing
        /// accessTokenIdFieldSpecified directly.
        /// </summary>
        public Boolean isaccessTokenIdSet {
            get {
                return this.accessTokenIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public int renewableUntilTimestamp {
            get {
                return this.renewableUntilTimestampField;
            }
            set {
                this.renewableUntilTimestampField = value;
				this.renewableUntilTimestampFieldSpecified = true;
            }
        }
        public Boolean isrenewableUntilTimestampSet {
            get {
                return this.renewableUntilTimestampFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public string tokenName {
            get {
                return this.tokenNameField;
            }
            // Assigning null still marks the field as specified, so getFieldValue then returns
            // true together with a null value.
            set {
                this.tokenNameField = value;
				this.tokenNameFieldSpecified = true;
            }
        }
        public Boolean istokenNameSet {
            get {
                return this.tokenNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public string accessToken {
            get {
                return this.accessTokenField;
            }
            set {
                this.accessTokenField = value;
				this.accessTokenFieldSpecified = true;
            }
        }
        public Boolean isaccessTokenSet {
            get {
                return this.accessTokenFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public int lastUsedTime {
            get {
                return this.lastUsedTimeField;
            }
            set {
                this.lastUsedTimeField = value;
				this.lastUsedTimeFieldSpecified = true;
            }
        }
        public Boolean islastUsedTimeSet {
            get {
                return this.lastUsedTimeFieldSpecified;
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
        public Boolean isuserNameSet {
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
            // The id is stored exactly as given; nothing here links it to userName or checks that
            // either is present.
            set {
                this.userIdField = value;
				this.userIdFieldSpecified = true;
            }
        }
        public Boolean isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public int refreshTokenExpiryTimestamp {
            get {
                return this.refreshTokenExpiryTimestampField;
            }
            set {
                this.refreshTokenExpiryTimestampField = value;
				this.refreshTokenExpiryTimestampFieldSpecified = true;
            }
        }
        public Boolean isrefreshTokenExpiryTimestampSet {
            get {
                return this.refreshTokenExpiryTimestampFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the scalar properties, each list is written as repeated unqualified child
        /// elements named apiEndpoints, one per string, and carries the framework's ListAttribute
        /// naming String as its element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("apiEndpoints", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [XmlManagedMsg.ListAttribute("String")]
	    [System.Runtime.Serialization.DataMemberAttribute()]

        public System.Collections.Generic.List<string> apiEndpoints {
            get {
                return this.apiEndpointsField;
            }
            // Stores the caller's list reference rather than a copy, so later changes to that list
            // show up in this object and in what getFieldValue returns.
            set {
                this.apiEndpointsField = value;
				this.apiEndpointsFieldSpecified = true;
            }
        }
        public Boolean isapiEndpointsSet {
            get {
                return this.apiEndpointsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public bool enableIPAllowListFeature {
            // A false value read here may be either an assigned false or the default;
            // isenableIPAllowListFeatureSet is the only way to tell them apart.
            get {
                return this.enableIPAllowListFeatureField;
            }
            set {
                this.enableIPAllowListFeatureField = value;
				this.enableIPAllowListFeatureFieldSpecified = true;
            }
        }
        public Boolean isenableIPAllowListFeatureSet {
            get {
                return this.enableIPAllowListFeatureFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public string renewableUntilTimestampStr {
            get {
                return this.renewableUntilTimestampStrField;
            }
            set {
                this.renewableUntilTimestampStrField = value;
				this.renewableUntilTimestampStrFieldSpecified = true;
            }
        }
        public Boolean isrenewableUntilTimestampStrSet {
            get {
                return this.renewableUntilTimestampStrFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized the same way as apiEndpoints, as repeated unqualified elements, here named
        /// allowedIPs.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("allowedIPs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [XmlManagedMsg.ListAttribute("String")]
	    [System.Runtime.Serialization.DataMemberAttribute()]

        public System.Collections.Generic.List<string> allowedIPs {
            get {
                return this.allowedIPsField;
            }
            set {
                // As with apiEndpoints, the reference is kept as given, and assigning null still
                // raises the flag, yet getFieldValue then returns false because it checks for null
                // first.
                this.allowedIPsField = value;
				this.allowedIPsFieldSpecified = true;
            }
        }
        public Boolean isallowedIPsSet {
            get {
                return this.allowedIPsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public int createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
				this.createdTimeFieldSpecified = true;
            }
        }
        public Boolean iscreatedTimeSet {
            get {
                return this.createdTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only enum-typed field; its XML attribute text is produced by the serializer from the
        /// AccessTokenType member name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public AccessTokenType tokenType {
            get {
                return this.tokenTypeField;
            }
            set {
                this.tokenTypeField = value;
				this.tokenTypeFieldSpecified = true;
            }
        }
        public Boolean istokenTypeSet {
            get {
                return this.tokenTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public int tokenExpiryTimestamp {
            get {
                return this.tokenExpiryTimestampField;
            }
            set {
                this.tokenExpiryTimestampField = value;
				this.tokenExpiryTimestampFieldSpecified = true;
            }
        }
        public Boolean istokenExpiryTimestampSet {
            get {
                return this.tokenExpiryTimestampFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public string refreshToken {
            get {
                return this.refreshTokenField;
            }
            set {
                this.refreshTokenField = value;
				this.refreshTokenFieldSpecified = true;
            }
        }
        public Boolean isrefreshTokenSet {
            get {
                return this.refreshTokenFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// These flags start false and are public, so callers can set or clear them directly;
		/// getFieldValue returns them as its answer, so clearing one makes that field read as
		/// absent while its value stays stored.
		/// </summary>
		public bool accessTokenIdFieldSpecified = false;
		public bool renewableUntilTimestampFieldSpecified = false;
		public bool tokenNameFieldSpecified = false;
		public bool accessTokenFieldSpecified = false;
		public bool lastUsedTimeFieldSpecified = false;
		public bool userNameFieldSpecified = false;
		public bool userIdFieldSpecified = false;
		public bool refreshTokenExpiryTimestampFieldSpecified = false;
		public bool apiEndpointsFieldSpecified = false;
		public bool enableIPAllowListFeatureFieldSpecified = false;
		public bool renewableUntilTimestampStrFieldSpecified = false;
		public bool allowedIPsFieldSpecified = false;
		public bool createdTimeFieldSpecified = false;
		public bool tokenTypeFieldSpecified = false;
		public bool tokenExpiryTimestampFieldSpecified = false;
		public bool refreshTokenFieldSpecified = false;
    
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// id; the id is passed through unchanged and must match whatever the framework registered
        /// for this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("AccessTokenInfo", "ApiDataContract", 1993531683);
            return cDef;
        }

		/// <summary>
		/// Copies the field named by fieldId into fieldValue and returns its specified flag. The
		/// outer switch buckets by the id's last digit and the inner one matches the full id; for
		/// example 7280851 % 10 is 1, so case 1 is checked and tokenType is returned. An id that is
		/// in no bucket returns false and leaves fieldValue as the caller passed it.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			// The remainder only narrows the search; two ids in one bucket, such as 14275317 and
			// 13406677 in case 7, are still told apart by the inner switch.
			switch(fieldId % 10)
			{
				case 1:
				{
					switch (fieldId)
					{
						case 7280851:
							fieldValue = this.tokenType;
							return this.tokenTypeFieldSpecified;
						default: return false;
					}
				}
				case 2:
				{
					switch (fieldId)
					{
						case 5495172:
							// For a null list the caller gets a fresh empty list and false, so it
							// never has to handle null here even when the flag was raised by
							// assigning null.
							if (this.allowedIPs == null)
							{
								fieldValue = new System.Collections.Generic.List<string>();
								return false;
							}
							else
							{
								fieldValue = this.allowedIPs;
								return this.allowedIPsFieldSpecified;
							}
						case 10602462:
							fieldValue = this.refreshToken;
							return this.refreshTokenFieldSpecified;
						default: return false;
					}
				}
				case 3:
				{
					switch (fieldId)
					{
						case 13167973:
							fieldValue = this.refreshTokenExpiryTimestamp;
							return this.refreshTokenExpiryTimestampFieldSpecified;
						default: return false;
					}
				}
				case 4:
				{
					switch (fieldId)
					{
						case 1768694:
							fieldValue = this.userName;
							return this.userNameFieldSpecified;
						case 2829894:
							fieldValue = this.userId;
							return this.userIdFieldSpecified;
						default: return false;
					}
				}
				case 5:
				{
					switch (fieldId)
					{
						case 9005945:
							fieldValue = this.enableIPAllowListFeature;
							return this.enableIPAllowListFeatureFieldSpecified;
						default: return false;
					}
				}
				case 6:
				{
					switch (fieldId)
					{
						case 784516:
							if (this.apiEndpoints == null)
							{
								fieldValue = new System.Collections.Generic.List<string>();
								return false;
							}
							else
							{
								fieldValue = this.apiEndpoints;
								return this.apiEndpointsFieldSpecified;
							}
						default: return false;
					}
				}
				case 7:
				{
					switch (fieldId)
					{
						case 14275317:
							fieldValue = this.accessToken;
							return this.accessTokenFieldSpecified;
						case 13406677:
							fieldValue = this.createdTime;
							return this.createdTimeFieldSpecified;
						default: return false;
					}
				}
				case 8:
				{
					switch (fieldId)
					{
						// Five ids end in 8, so this bucket holds the most fields; a new id ending
						// in 8 must be added here, in setFieldValue, getFieldDef and
						// getFieldAttribute.
						case 11596528:
							fieldValue = this.accessTokenId;
							return this.accessTokenIdFieldSpecified;
						case 7078948:
							fieldValue = this.tokenName;
							return this.tokenNameFieldSpecified;
						case 13405408:
							fieldValue = this.lastUsedTime;
							return this.lastUsedTimeFieldSpecified;
						case 14941458:
							fieldValue = this.renewableUntilTimestampStr;
							return this.renewableUntilTimestampStrFieldSpecified;
						case 7610858:
							fieldValue = this.tokenExpiryTimestamp;
							return this.tokenExpiryTimestampFieldSpecified;
						default: return false;
					}
				}
				case 9:
				{
					switch (fieldId)
					{
						case 16486559:
							fieldValue = this.renewableUntilTimestamp;
							return this.renewableUntilTimestampFieldSpecified;
						default: return false;
					}
				}
				// A negative id gives a negative remainder in C#, for example -11596528 % 10 is
				// -8, which matches no case and so reads as absent.
				default: return false;
			}
		}

		/// <summary>
		/// Writes fieldValue into the field named by fieldId through its public property, which
		/// also raises that field's specified flag. The same two-level dispatch as getFieldValue is
		/// used, and an id with no match is ignored without any error or flag change.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					switch (fieldId)
					{
						case 7280851:
							// A plain cast: a boxed value of another type throws
							// InvalidCastException, so callers must pass exactly an
							// AccessTokenType here.
							this.tokenType = (AccessTokenType)fieldValue;
							break;
					}
					break;
				}
				case 2:
				{
					switch (fieldId)
					{
						case 5495172:
							// A null list passes the cast and is stored, which still raises
							// allowedIPsFieldSpecified.
							this.allowedIPs = (System.Collections.Generic.List<string>)fieldValue;
							break;
						case 10602462:
							// String fields accept null, which is stored and marked as specified.
							this.refreshToken = (string)fieldValue;
							break;
					}
					break;
				}
				case 3:
				{
					switch (fieldId)
					{
						case 13167973:
							// Unboxing to Int32 is exact: a boxed long or short throws
							// InvalidCastException, and null throws NullReferenceException before
							// anything is stored.
							this.refreshTokenExpiryTimestamp = (Int32)fieldValue;
							break;
					}
					break;
				}
				case 4:
				{
					switch (fieldId)
					{
						case 1768694:
							this.userName = (string)fieldValue;
							break;
						case 2829894:
							this.userId = (Int32)fieldValue;
							break;
					}
					break;
				}
				case 5:
				{
					switch (fieldId)
					{
						case 9005945:
							// Same unboxing rule as the ints: only a boxed bool works here, and
							// null throws.
							this.enableIPAllowListFeature = (Boolean)fieldValue;
							break;
					}
					break;
				}
				case 6:
				{
					switch (fieldId)
					{
						case 784516:
							this.apiEndpoints = (System.Collections.Generic.List<string>)fieldValue;
							break;
					}
					break;
				}
				case 7:
				{
					switch (fieldId)
					{
						case 14275317:
							this.accessToken = (string)fieldValue;
							break;
						case 13406677:
							this.createdTime = (Int32)fieldValue;
							break;
					}
					break;
				}
				case 8:
				{
					switch (fieldId)
					{
						case 11596528:
							this.accessTokenId = (Int32)fieldValue;
							break;
						case 7078948:
							this.tokenName = (string)fieldValue;
							break;
						case 13405408:
							this.lastUsedTime = (Int32)fieldValue;
							break;
						case 14941458:
							this.renewableUntilTimestampStr = (string)fieldValue;
							break;
						case 7610858:
							this.tokenExpiryTimestamp = (Int32)fieldValue;
							break;
					}
					break;
				}
				case 9:
				{
					switch (fieldId)
					{
						case 16486559:
							this.renewableUntilTimestamp = (Int32)fieldValue;
							break;
					}
					break;
				}
			}
		}

		public override Object getElementInstance(Int32 fieldId)
		{
			Int32 sw;
			switch ((sw = fieldId % 10))
			{
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to the numeric id used by the other lookups; the match is exact and
		/// case-sensitive, so "UserId" does not find userId.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "accessTokenId": return 11596528;
				case "renewableUntilTimestamp": return 16486559;
				case "tokenName": return 7078948;
				case "accessToken": return 14275317;
				case "lastUsedTime": return 13405408;
				case "userName": return 1768694;
				case "userId": return 2829894;
				case "refreshTokenExpiryTimestamp": return 13167973;
				case "apiEndpoints": return 784516;
				case "enableIPAllowListFeature": return 9005945;
				case "renewableUntilTimestampStr": return 14941458;
				case "allowedIPs": return 5495172;
				case "createdTime": return 13406677;
				case "tokenType": return 7280851;
				case "tokenExpiryTimestamp": return 7610858;
				case "refreshToken": return 10602462;
			}
			// Unknown names and null fall through to 0. Since 0 % 10 is 0 and no method handles
			// bucket 0, passing that result on gives false from getFieldValue, no change from
			// setFieldValue and null from getFieldDef.
			return 0;
		}

		/// <summary>
		/// Returns a new field description for one id, built with the same bucket dispatch as
		/// getFieldValue, or null when the id matches nothing. The arguments for each id must stay
		/// equal to the ones in getAllFields, since the two lists are kept by hand.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					switch (fieldId)
					{
						case 7280851:
		                    // tokenType is the only field whose last argument is true and the only
		                    // one using this type code.
		                    return new XmlManagedMsg.Fdef("tokenType",(XmlManagedMsg.PrimitiveType)17, 7280851, false, true);
					}
					break;
				}
				case 2:
				{
					switch (fieldId)
					{
						case 5495172:
		                    // The fourth argument is true only for the two List<string> fields,
		                    // allowedIPs here and apiEndpoints in case 6.
		                    return new XmlManagedMsg.Fdef("allowedIPs",(XmlManagedMsg.PrimitiveType)8, 5495172, true, false);
						case 10602462:
		                    return new XmlManagedMsg.Fdef("refreshToken",(XmlManagedMsg.PrimitiveType)8, 10602462, false, false);
					}
					break;
				}
				case 3:
				{
					switch (fieldId)
					{
						case 13167973:
		                    return new XmlManagedMsg.Fdef("refreshTokenExpiryTimestamp",(XmlManagedMsg.PrimitiveType)1, 13167973, false, false);
					}
					break;
				}
				case 4:
				{
					switch (fieldId)
					{
						case 1768694:
		                    return new XmlManagedMsg.Fdef("userName",(XmlManagedMsg.PrimitiveType)8, 1768694, false, false);
						case 2829894:
		                    return new XmlManagedMsg.Fdef("userId",(XmlManagedMsg.PrimitiveType)1, 2829894, false, false);
					}
					break;
				}
				case 5:
				{
					switch (fieldId)
					{
						case 9005945:
		                    return new XmlManagedMsg.Fdef("enableIPAllowListFeature",(XmlManagedMsg.PrimitiveType)11, 9005945, false, false);
					}
					break;
				}
				case 6:
				{
					switch (fieldId)
					{
						case 784516:
		                    return new XmlManagedMsg.Fdef("apiEndpoints",(XmlManagedMsg.PrimitiveType)8, 784516, true, false);
					}
					break;
				}
				case 7:
				{
					switch (fieldId)
					{
						case 14275317:
		                    return new XmlManagedMsg.Fdef("accessToken",(XmlManagedMsg.PrimitiveType)8, 14275317, false, false);
						case 13406677:
		                    return new XmlManagedMsg.Fdef("createdTime",(XmlManagedMsg.PrimitiveType)1, 13406677, false, false);
					}
					break;
				}
				case 8:
				{
					switch (fieldId)
					{
						case 11596528:
		                    return new XmlManagedMsg.Fdef("accessTokenId",(XmlManagedMsg.PrimitiveType)1, 11596528, false, false);
						case 7078948:
		                    return new XmlManagedMsg.Fdef("tokenName",(XmlManagedMsg.PrimitiveType)8, 7078948, false, false);
						case 13405408:
		                    return new XmlManagedMsg.Fdef("lastUsedTime",(XmlManagedMsg.PrimitiveType)1, 13405408, false, false);
						case 14941458:
		                    return new XmlManagedMsg.Fdef("renewableUntilTimestampStr",(XmlManagedMsg.PrimitiveType)8, 14941458, false, false);
						case 7610858:
		                    return new XmlManagedMsg.Fdef("tokenExpiryTimestamp",(XmlManagedMsg.PrimitiveType)1, 7610858, false, false);
					}
					break;
				}
				case 9:
				{
					switch (fieldId)
					{
						case 16486559:
		                    return new XmlManagedMsg.Fdef("renewableUntilTimestamp",(XmlManagedMsg.PrimitiveType)1, 16486559, false, false);
					}
					break;
				}
			}
		    return null;
		}

		/// <summary>
		/// Builds a fresh list of all sixteen field descriptions on every call, so callers may
		/// change it freely. The order differs from the declaration order, and code that reads by
		/// position must follow this list rather than the property order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		    fdefs.Add(new XmlManagedMsg.Fdef("accessTokenId",(XmlManagedMsg.PrimitiveType)1, 11596528, false, false));
		    fdefs.Add(new XmlManagedMsg.Fdef("renewableUntilTimestamp",(XmlManagedMsg.PrimitiveType)1, 16486559, false, false));
		    fdefs.Add(new XmlManagedMsg.Fdef("tokenName",(XmlManagedMsg.PrimitiveType)8, 7078948, false, false));
		    fdefs.Add(new XmlManagedMsg.Fdef("accessToken",(XmlManagedMsg.PrimitiveType)8, 14275317, false, false));
		    fdefs.Add(new XmlManagedMsg.Fdef("lastUsedTime",(XmlManagedMsg.PrimitiveType)1, 13405408, false, false));
		    fdefs.Add(new XmlManagedMsg.Fdef("userName",(XmlManagedMsg.PrimitiveType)8, 1768694, false, false));
		    fdefs.Add(new XmlManagedMsg.Fdef("userId",(XmlManagedMsg.PrimitiveType)1, 2829894, false, false));
		    fdefs.Add(new XmlManagedMsg.Fdef("refreshTokenExpiryTimestamp",(XmlManagedMsg.PrimitiveType)1, 13167973, false, false));
		    fdefs.Add(new XmlManagedMsg.Fdef("enableIPAllowListFeature",(XmlManagedMsg.PrimitiveType)11, 9005945, false, false));
		    fdefs.Add(new XmlManagedMsg.Fdef("renewableUntilTimestampStr",(XmlManagedMsg.PrimitiveType)8, 14941458, false, false));
		    fdefs.Add(new XmlManagedMsg.Fdef("createdTime",(XmlManagedMsg.PrimitiveType)1, 13406677, false, false));
		    fdefs.Add(new XmlManagedMsg.Fdef("tokenType",(XmlManagedMsg.PrimitiveType)17, 7280851, false, true));
		    fdefs.Add(new XmlManagedMsg.Fdef("tokenExpiryTimestamp",(XmlManagedMsg.PrimitiveType)1, 7610858, false, false));
		    fdefs.Add(new XmlManagedMsg.Fdef("refreshToken",(XmlManagedMsg.PrimitiveType)8, 10602462, false, false));
		    // The two list fields come last; each Fdef here has the same name, type code, id and
		    // flags that getFieldDef returns for that id.
		    fdefs.Add(new XmlManagedMsg.Fdef("apiEndpoints",(XmlManagedMsg.PrimitiveType)8, 784516, true, false));
		    fdefs.Add(new XmlManagedMsg.Fdef("allowedIPs",(XmlManagedMsg.PrimitiveType)8, 5495172, true, false));
		    return fdefs;
		}

		/// <summary>
		/// Rebuilds, for one field id and one requested attribute kind, the attribute that matches
		/// the ones declared on the property, so the framework can read field metadata without
		/// reflection. Any kind a field does not carry, or an unknown id, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					switch (fieldId)
					{
						case 7280851:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								// The data-member request is answered with the framework's
								// IMWSDataMember, not the System.Runtime.Serialization attribute
								// that appears on the property.
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
					}
					break;
				}
				case 2:
				{
					switch (fieldId)
					{
						case 5495172:
							switch (attributeName)
							{
								// Mirrors the declaration on allowedIPs: the element name and
								// Unqualified form must match it for the XML to come out the same
								// either way.
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("allowedIPs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								// Only the two list fields answer ListAttribute requests; each
								// scalar field returns null for this kind.
								case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						case 10602462:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
					}
					break;
				}
				case 3:
				{
					switch (fieldId)
					{
						case 13167973:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
					}
					break;
				}
				case 4:
				{
					switch (fieldId)
					{
						case 1768694:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						case 2829894:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
					}
					break;
				}
				case 5:
				{
					switch (fieldId)
					{
						case 9005945:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
					}
					break;
				}
				case 6:
				{
					switch (fieldId)
					{
						case 784516:
							switch (attributeName)
							{
								// Same element and list description as for allowedIPs, with the
								// element named apiEndpoints.
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("apiEndpoints") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
					}
					break;
				}
				case 7:
				{
					switch (fieldId)
					{
						case 14275317:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						case 13406677:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
					}
					break;
				}
				case 8:
				{
					switch (fieldId)
					{
						case 11596528:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						case 7078948:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						case 13405408:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						case 14941458:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						case 7610858:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
					}
					break;
				}
				case 9:
				{
					switch (fieldId)
					{
						case 16486559:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
					}
					break;
				}
			}
		    return null;
		}

		/// <summary>
		/// Gives the class-level counterparts of the attributes on the class declaration, one new
		/// instance per call, and null for any other attribute kind.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				// As with fields, the data-contract request is answered with the framework's
				// IMWSDataContract rather than the System.Runtime.Serialization type named on the
				// class.
				case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				// Must keep the root name, namespace and IsNullable from the class declaration in
				// step, or the two ways of reading this class will disagree.
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_AccessTokenInfo") { Namespace = "", IsNullable = false };
			}
		    return null;
		}
	}
}
