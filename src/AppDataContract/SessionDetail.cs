/*
 * Holds sixteen session values as a serializable XML and data-contract message, pairing each value
 * with a public flag that records whether it has been assigned. Besides the attribute-driven
 * serializers, the CSMessageBase overrides expose the same values by numeric field ID:
 * getNameToFieldId turns a name into an ID, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write through the properties, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes as objects. Each ID-based method dispatches
 * first on the ID's last digit and then on the exact ID, so a field's ID must match across all of
 * them. Writes through setFieldValue go through the property setters, and those setters are what
 * turn the flags on.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace AppDataContract
{
	/// <summary>
	/// These class attributes are rebuilt as new instances by getClassAttribute, so changing the
	/// root name, namespace or nullability here needs the same change there.
	/// </summary>
	[SerializableAttribute()]
	[XmlRootAttribute("App_SessionDetail", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class SessionDetail: CSMessageBase {
    
		/// <summary>
		/// Each private backing field below is paired with a public ...FieldSpecified flag; the
		/// property setter writes both, so reading the field alone cannot tell a default value from
		/// an assigned one.
		/// </summary>
		private int accessTokenIdField;

		private string hostNameField;

		private int createdField;

		private string tokenNameField;

		private string deviceIdField;

		private int timeoutField;

		private List<string> apiEndpointsField;

		private CVDate tokenExpiresField;

		private bool isIPAllowListEnabledField;

		private int clientTypeField;

		private int lastAccesstimeField;

		private List<string> allowedIPsField;

		private string guidField;

		private string locationField;

		private int tokenTypeField;

		private UserEntity userField;
    
		/// <summary>
		/// The flags start false and become true on any setter call, even when null, 0 or false is
		/// assigned; nothing in this class sets them back to false. Being public fields, they can
		/// also be set directly, which changes what getFieldValue and the is...Set properties
		/// report without touching the value.
		/// </summary>
		public bool accessTokenIdFieldSpecified = false;
    
		public bool hostNameFieldSpecified = false;
    
		public bool createdFieldSpecified = false;
    
		public bool tokenNameFieldSpecified = false;
    
		public bool deviceIdFieldSpecified = false;
    
		public bool timeoutFieldSpecified = false;
    
		public bool apiEndpointsFieldSpecified = false;
    
		public bool tokenExpiresFieldSpecified = false;
    
		public bool isIPAllowListEnabledFieldSpecified = false;
    
		public bool clientTypeFieldSpecified = false;
    
		public bool lastAccesstimeFieldSpecified = false;
    
		public bool allowedIPsFieldSpecified = false;
    
		public bool guidFieldSpecified = false;
    
		public bool locationFieldSpecified = false;
    
		public bool tokenTypeFieldSpecified = false;
    
		public bool userFieldSpecified = false;

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public System.Int32 accessTokenId {
			get {
				return this.accessTokenIdField;
			}
			// Assigning any value here, including 0, marks the field as present, so getFieldValue
			// returns true for it from then on.
			set {
				this.accessTokenIdField = value;accessTokenIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The is...Set properties only read the matching flag; their empty setters discard any
		/// assignment, so a flag changes only through the value's setter or by writing the public
		/// field.
		/// </summary>
		public bool isaccessTokenIdSet {
			get {
				return accessTokenIdFieldSpecified;
			}
			set { }
		}

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string hostName {
			get {
				return this.hostNameField;
			}
			set {
				this.hostNameField = value;hostNameFieldSpecified = true;
			}
		}

		public bool ishostNameSet {
			get {
				return hostNameFieldSpecified;
			}
			set { }
		}

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int created {
			get {
				return this.createdField;
			}
			set {
				this.createdField = value;createdFieldSpecified = true;
			}
		}

		public bool iscreatedSet {
			get {
				return createdFieldSpecified;
			}
			set { }
		}

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string tokenName {
			get {
				return this.tokenNameField;
			}
			set {
				this.tokenNameField = value;tokenNameFieldSpecified = true;
			}
		}

		public bool istokenNameSet {
			get {
				return tokenNameFieldSpecified;
			}
			set { }
		}

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string deviceId {
			get {
				return this.deviceIdField;
			}
			set {
				this.deviceIdField = value;deviceIdFieldSpecified = true;
			}
		}

		public bool isdeviceIdSet {
			get {
				return deviceIdFieldSpecified;
			}
			set { }
		}

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int timeout {
			get {
				return this.timeoutField;
			}
			set {
				this.timeoutField = value;timeoutFieldSpecified = true;
			}
		}

		public bool istimeoutSet {
			get {
				return timeoutFieldSpecified;
			}
			set { }
		}

		/// <summary>
		/// With XmlElement on a list, XmlSerializer writes each string as its own repeated
		/// apiEndpoints element with no wrapping element; an empty list writes nothing.
		/// </summary>
		[XmlElement("apiEndpoints", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[DataMemberAttribute()]
		public List<string> apiEndpoints {
			get {
				return this.apiEndpointsField;
			}
			// The caller's list instance is stored as is, not copied, so later changes to that
			// list show up in this message.
			set {
				this.apiEndpointsField = value;apiEndpointsFieldSpecified = true;
			}
		}

		public bool isapiEndpointsSet {
			get {
				return apiEndpointsFieldSpecified;
			}
			set { }
		}

		/// <summary>
		/// Without an explicit name, the element takes the property name; a null value leaves the
		/// element out while the flag can still read true if null was assigned.
		/// </summary>
		[XmlElementAttribute(Form= XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public CVDate tokenExpires {
			get {
				return this.tokenExpiresField;
			}
			set {
				this.tokenExpiresField = value;tokenExpiresFieldSpecified = true;
			}
		}

		public bool istokenExpiresSet {
			get {
				return tokenExpiresFieldSpecified;
			}
			set { }
		}

		/// <summary>
		/// The flag is the only way to tell an explicit false from a value that was never assigned,
		/// since both read false.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool isIPAllowListEnabled {
			get {
				return this.isIPAllowListEnabledField;
			}
			set {
				this.isIPAllowListEnabledField = value;isIPAllowListEnabledFieldSpecified = true;
			}
		}

		public bool isisIPAllowListEnabledSet {
			get {
				return isIPAllowListEnabledFieldSpecified;
			}
			set { }
		}

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int clientType {
			get {
				return this.clientTypeField;
			}
			set {
				this.clientTypeField = value;clientTypeFieldSpecified = true;
			}
		}

		public bool isclientTypeSet {
			get {
				return clientTypeFieldSpecified;
			}
			set { }
		}

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int lastAccesstime {
			get {
				return this.lastAccesstimeField;
			}
			set {
				this.lastAccesstimeField = value;lastAccesstimeFieldSpecified = true;
			}
		}

		public bool islastAccesstimeSet {
			get {
				return lastAccesstimeFieldSpecified;
			}
			set { }
		}

		[XmlElement("allowedIPs", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[DataMemberAttribute()]
		public List<string> allowedIPs {
			get {
				return this.allowedIPsField;
			}
			set {
				this.allowedIPsField = value;allowedIPsFieldSpecified = true;
			}
		}

		public bool isallowedIPsSet {
			get {
				return allowedIPsFieldSpecified;
			}
			set { }
		}

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string guid {
			get {
				return this.guidField;
			}
			set {
				this.guidField = value;guidFieldSpecified = true;
			}
		}

		public bool isguidSet {
			get {
				return guidFieldSpecified;
			}
			set { }
		}

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string location {
			get {
				return this.locationField;
			}
			set {
				this.locationField = value;locationFieldSpecified = true;
			}
		}

		public bool islocationSet {
			get {
				return locationFieldSpecified;
			}
			set { }
		}

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int tokenType {
			get {
				return this.tokenTypeField;
			}
			set {
				this.tokenTypeField = value;tokenTypeFieldSpecified = true;
			}
		}

		public bool istokenTypeSet {
			get {
				return tokenTypeFieldSpecified;
			}
			set { }
		}

		/// <summary>
		/// The nested user object is stored by reference, like the lists, and is written as a child
		/// element.
		/// </summary>
		[XmlElementAttribute(Form= XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public UserEntity user {
			get {
				return this.userField;
			}
			set {
				this.userField = value;userFieldSpecified = true;
			}
		}

		public bool isuserSet {
			get {
				return userFieldSpecified;
			}
			set { }
		}

		/// <summary>
		/// A new Cdef is built on each call from the class name, namespace and a fixed number; none
		/// of it is cached.
		/// </summary>
		override public XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SessionDetail", "AppDataContract", 515632743);
		}

		/// <summary>
		/// Looks up a field by ID, writes its value into fieldValue and returns its flag. For
		/// example, 7280851 % 10 is 1, so it enters case 1, matches tokenType exactly, boxes the
		/// current int and returns tokenTypeFieldSpecified. An ID that matches nothing returns
		/// false and leaves fieldValue as the caller passed it.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
			case 1:
				switch(fieldId) {
				case 4918011:
					// A null tokenExpires gives the caller a fresh empty CVDate and false even if
					// null was assigned explicitly, so callers never receive null for this field.
					if(tokenExpires == null) {
						fieldValue = new CVDate();
						return false;
					}
					fieldValue = tokenExpires;
					return tokenExpiresFieldSpecified;
					break;
				case 7280851:
					fieldValue = tokenType;
					return tokenTypeFieldSpecified;
					break;
				// An ID that shares a last digit but matches no field, such as 11, falls here and
				// returns false without writing fieldValue.
				default:
					return false;
					break;
				}
				break;
			case 2:
				switch(fieldId) {
				case 5495172:
					// As with tokenExpires, a null list is reported as a new empty list and false,
					// regardless of the flag.
					if(allowedIPs == null) {
						fieldValue = new List<string>();
						return false;
					}
					fieldValue = allowedIPs;
					return allowedIPsFieldSpecified;
					break;
				default:
					return false;
					break;
				}
				break;
			case 3:
				switch(fieldId) {
				case 3893163:
					// Value-type fields always write their current value, so an unassigned bool
					// comes back as false alongside a false return.
					fieldValue = isIPAllowListEnabled;
					return isIPAllowListEnabledFieldSpecified;
					break;
				default:
					return false;
					break;
				}
				break;
			case 5:
				switch(fieldId) {
				case 7561575:
					fieldValue = lastAccesstime;
					return lastAccesstimeFieldSpecified;
					break;
				case 3184265:
					// String fields, unlike the lists and objects, pass a null value through
					// unchanged and return the flag as is, so a true return can come with a null
					// value.
					fieldValue = guid;
					return guidFieldSpecified;
					break;
				default:
					return false;
					break;
				}
				break;
			case 6:
				switch(fieldId) {
				case 5144296:
					fieldValue = created;
					return createdFieldSpecified;
					break;
				case 784516:
					// Same empty-list substitution as allowedIPs: null yields a new list and
					// false.
					if(apiEndpoints == null) {
						fieldValue = new List<string>();
						return false;
					}
					fieldValue = apiEndpoints;
					return apiEndpointsFieldSpecified;
					break;
				default:
					return false;
					break;
				}
				break;
			case 7:
				switch(fieldId) {
				case 11934117:
					fieldValue = clientType;
					return clientTypeFieldSpecified;
					break;
				case 3599307:
					// A null user becomes a new UserEntity placeholder and false, so the result is
					// never null.
					if(user == null) {
						fieldValue = new UserEntity();
						return false;
					}
					fieldValue = user;
					return userFieldSpecified;
					break;
				default:
					return false;
					break;
				}
				break;
			case 8:
				switch(fieldId) {
				case 11596528:
					fieldValue = accessTokenId;
					return accessTokenIdFieldSpecified;
					break;
				case 7078948:
					fieldValue = tokenName;
					return tokenNameFieldSpecified;
					break;
				default:
					return false;
					break;
				}
				break;
			case 9:
				switch(fieldId) {
				case 1232979:
					fieldValue = hostName;
					return hostNameFieldSpecified;
					break;
				case 1894929:
					fieldValue = deviceId;
					return deviceIdFieldSpecified;
					break;
				case 11488609:
					fieldValue = timeout;
					return timeoutFieldSpecified;
					break;
				case 5218229:
					fieldValue = location;
					return locationFieldSpecified;
					break;
				default:
					return false;
					break;
				}
				break;
			// Last digits 0 and 4 have no fields in this class, so any such ID ends here.
			default:
				return false;
				break;
			}
		}

		/// <summary>
		/// Writes a field by ID through its property, so the matching flag is set; unknown IDs are
		/// ignored without error. The casts are direct: a value of the wrong type throws
		/// InvalidCastException.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			case 1:
				switch(fieldId) {
				case 4918011:
					// Casting null to a class type succeeds, so passing null stores null and still
					// marks the field as assigned.
					tokenExpires = (CVDate)(fieldValue);
					break;
				case 7280851:
					// Unboxing null to int throws NullReferenceException, and a boxed long or
					// short throws InvalidCastException; int fields need an exactly boxed int.
					tokenType = (int)(fieldValue);
					break;
				}
				break;
			case 2:
				switch(fieldId) {
				case 5495172:
					// The list object itself is stored, not its contents copied.
					allowedIPs = (List<string>)(fieldValue);
					break;
				}
				break;
			case 3:
				switch(fieldId) {
				case 3893163:
					// A null here throws as with the int fields, since bool is a value type.
					isIPAllowListEnabled = (bool)(fieldValue);
					break;
				}
				break;
			case 5:
				switch(fieldId) {
				case 7561575:
					lastAccesstime = (int)(fieldValue);
					break;
				case 3184265:
					guid = (string)(fieldValue);
					break;
				}
				break;
			case 6:
				switch(fieldId) {
				case 5144296:
					created = (int)(fieldValue);
					break;
				case 784516:
					apiEndpoints = (List<string>)(fieldValue);
					break;
				}
				break;
			case 7:
				switch(fieldId) {
				case 11934117:
					clientType = (int)(fieldValue);
					break;
				case 3599307:
					// Any object that is not a UserEntity, or a subclass of it, throws on this
					// cast.
					user = (UserEntity)(fieldValue);
					break;
				}
				break;
			case 8:
				switch(fieldId) {
				case 11596528:
					accessTokenId = (int)(fieldValue);
					break;
				case 7078948:
					tokenName = (string)(fieldValue);
					break;
				}
				break;
			case 9:
				switch(fieldId) {
				case 1232979:
					hostName = (string)(fieldValue);
					break;
				case 1894929:
					deviceId = (string)(fieldValue);
					break;
				case 11488609:
					timeout = (int)(fieldValue);
					break;
				case 5218229:
					location = (string)(fieldValue);
					break;
				}
				break;
			}
		}

		/// <summary>
		/// Every ID, known or not, gives null; no field of this class has an element object created
		/// here.
		/// </summary>
		override public object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			default:
				return null;
				break;
			}
		}

		/// <summary>
		/// Matches the exact, case-sensitive property name; anything else returns 0. Since 0 % 10
		/// is 0 and no field sits in that bucket, passing the 0 on to the other ID methods yields
		/// false, null or no change.
		/// </summary>
		override public int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "accessTokenId":
				return 11596528;
				break;
			case "hostName":
				return 1232979;
				break;
			case "created":
				return 5144296;
				break;
			case "tokenName":
				return 7078948;
				break;
			case "deviceId":
				return 1894929;
				break;
			case "timeout":
				return 11488609;
				break;
			case "apiEndpoints":
				return 784516;
				break;
			case "tokenExpires":
				return 4918011;
				break;
			case "isIPAllowListEnabled":
				return 3893163;
				break;
			case "clientType":
				return 11934117;
				break;
			case "lastAccesstime":
				return 7561575;
				break;
			case "allowedIPs":
				return 5495172;
				break;
			case "guid":
				return 3184265;
				break;
			case "location":
				return 5218229;
				break;
			case "tokenType":
				return 7280851;
				break;
			case "user":
				return 3599307;
				break;
			default:
				return 0;
				break;
			}
		}

		/// <summary>
		/// Returns a new descriptor for a known ID and null otherwise, using the same two-level
		/// dispatch as getFieldValue. Each descriptor here must match its entry in getAllFields.
		/// </summary>
		override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 1:
				switch(fieldId) {
				case 4918011:
					// tokenExpires and user, the two nested objects, are the only fields typed
					// TYPE_object.
					return new XmlManagedMsg.Fdef("tokenExpires", XmlManagedMsg.PrimitiveType.TYPE_object, 4918011, false, false);
					break;
				case 7280851:
					return new XmlManagedMsg.Fdef("tokenType", XmlManagedMsg.PrimitiveType.TYPE_int, 7280851, false, false);
					break;
				default:
					return null;
					break;
				}
				break;
			case 2:
				switch(fieldId) {
				case 5495172:
					// Both List<string> fields are described with TYPE_string, matching their
					// items, and are the only ones in this class with true as the fourth argument.
					return new XmlManagedMsg.Fdef("allowedIPs", XmlManagedMsg.PrimitiveType.TYPE_string, 5495172, true, false);
					break;
				default:
					return null;
					break;
				}
				break;
			case 3:
				switch(fieldId) {
				case 3893163:
					return new XmlManagedMsg.Fdef("isIPAllowListEnabled", XmlManagedMsg.PrimitiveType.TYPE_bool, 3893163, false, false);
					break;
				default:
					return null;
					break;
				}
				break;
			case 5:
				switch(fieldId) {
				case 7561575:
					return new XmlManagedMsg.Fdef("lastAccesstime", XmlManagedMsg.PrimitiveType.TYPE_int, 7561575, false, false);
					break;
				case 3184265:
					return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.TYPE_string, 3184265, false, false);
					break;
				default:
					return null;
					break;
				}
				break;
			case 6:
				switch(fieldId) {
				case 5144296:
					return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.TYPE_int, 5144296, false, false);
					break;
				case 784516:
					return new XmlManagedMsg.Fdef("apiEndpoints", XmlManagedMsg.PrimitiveType.TYPE_string, 784516, true, false);
					break;
				default:
					return null;
					break;
				}
				break;
			case 7:
				switch(fieldId) {
				case 11934117:
					return new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.TYPE_int, 11934117, false, false);
					break;
				case 3599307:
					return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.TYPE_object, 3599307, false, false);
					break;
				default:
					return null;
					break;
				}
				break;
			case 8:
				switch(fieldId) {
				case 11596528:
					return new XmlManagedMsg.Fdef("accessTokenId", XmlManagedMsg.PrimitiveType.TYPE_int, 11596528, false, false);
					break;
				case 7078948:
					return new XmlManagedMsg.Fdef("tokenName", XmlManagedMsg.PrimitiveType.TYPE_string, 7078948, false, false);
					break;
				default:
					return null;
					break;
				}
				break;
			case 9:
				switch(fieldId) {
				case 1232979:
					return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.TYPE_string, 1232979, false, false);
					break;
				case 1894929:
					return new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.TYPE_string, 1894929, false, false);
					break;
				case 11488609:
					return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.TYPE_int, 11488609, false, false);
					break;
				case 5218229:
					return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.TYPE_string, 5218229, false, false);
					break;
				default:
					return null;
					break;
				}
				break;
			default:
				return null;
				break;
			}
		}

		/// <summary>
		/// Builds a new list of all sixteen descriptors on each call. Attribute-mapped fields come
		/// first and element-mapped fields last, which is a different order from the dispatch
		/// switches; adding a field means adding it here, to getNameToFieldId and to every switch.
		/// </summary>
		override public List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("accessTokenId", XmlManagedMsg.PrimitiveType.TYPE_int, 11596528, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.TYPE_string, 1232979, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.TYPE_int, 5144296, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("tokenName", XmlManagedMsg.PrimitiveType.TYPE_string, 7078948, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.TYPE_string, 1894929, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.TYPE_int, 11488609, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("isIPAllowListEnabled", XmlManagedMsg.PrimitiveType.TYPE_bool, 3893163, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.TYPE_int, 11934117, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("lastAccesstime", XmlManagedMsg.PrimitiveType.TYPE_int, 7561575, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.TYPE_string, 3184265, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.TYPE_string, 5218229, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("tokenType", XmlManagedMsg.PrimitiveType.TYPE_int, 7280851, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("apiEndpoints", XmlManagedMsg.PrimitiveType.TYPE_string, 784516, true, false));
			fieldList.Add(new XmlManagedMsg.Fdef("tokenExpires", XmlManagedMsg.PrimitiveType.TYPE_object, 4918011, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("allowedIPs", XmlManagedMsg.PrimitiveType.TYPE_string, 5495172, true, false));
			fieldList.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.TYPE_object, 3599307, false, false));
			return fieldList;
		}

		/// <summary>
		/// Returns a new attribute object mirroring what the property declares, for the requested
		/// kind; data-member marking is reported as an IMWSDataMember rather than the
		/// DataMemberAttribute on the property. A kind the field does not carry, such as
		/// XmlAttribute for tokenExpires, gives null.
		/// </summary>
		override public System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 1:
				switch(fieldId) {
				case 4918011:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						// No element name is passed, matching the property's attribute, so the
						// property name is used.
						return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						break;
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
						break;
					default:
						return null;
						break;
					}
					break;
				case 7280851:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
						break;
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
						break;
					default:
						return null;
						break;
					}
					break;
				}
				break;
			case 2:
				switch(fieldId) {
				case 5495172:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						// List fields answer both XmlElement, with their explicit element name,
						// and ListAttribute, with the item type string they declare.
						return new XmlElementAttribute("allowedIPs"){Form=XmlSchemaForm.Unqualified};
						break;
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new ListAttribute("String");
						break;
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
						break;
					default:
						return null;
						break;
					}
					break;
				}
				break;
			case 3:
				switch(fieldId) {
				case 3893163:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
						break;
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
						break;
					default:
						return null;
						break;
					}
					break;
				}
				break;
			case 5:
				switch(fieldId) {
				case 7561575:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
						break;
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
						break;
					default:
						return null;
						break;
					}
					break;
				case 3184265:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
						break;
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
						break;
					default:
						return null;
						break;
					}
					break;
				}
				break;
			case 6:
				switch(fieldId) {
				case 5144296:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
						break;
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
						break;
					default:
						return null;
						break;
					}
					break;
				case 784516:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new XmlElementAttribute("apiEndpoints"){Form=XmlSchemaForm.Unqualified};
						break;
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new ListAttribute("String");
						break;
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
						break;
					default:
						return null;
						break;
					}
					break;
				}
				break;
			case 7:
				switch(fieldId) {
				case 11934117:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
						break;
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
						break;
					default:
						return null;
						break;
					}
					break;
				case 3599307:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						break;
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
						break;
					default:
						return null;
						break;
					}
					break;
				}
				break;
			case 8:
				switch(fieldId) {
				case 11596528:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
						break;
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
						break;
					default:
						return null;
						break;
					}
					break;
				case 7078948:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
						break;
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
						break;
					default:
						return null;
						break;
					}
					break;
				}
				break;
			case 9:
				switch(fieldId) {
				case 1232979:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
						break;
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
						break;
					default:
						return null;
						break;
					}
					break;
				case 1894929:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
						break;
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
						break;
					default:
						return null;
						break;
					}
					break;
				case 11488609:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
						break;
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
						break;
					default:
						return null;
						break;
					}
					break;
				case 5218229:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
						break;
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
						break;
					default:
						return null;
						break;
					}
					break;
				}
				break;
			}
			// Unknown IDs, including those whose last digit has no bucket, reach here and get
			// null.
			return null;
		}

		/// <summary>
		/// Mirrors the class attributes as new objects, with data-contract marking given as
		/// IMWSDataContract; any other kind returns null.
		/// </summary>
		override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
				break;
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new SerializableAttribute();
				break;
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new XmlRootAttribute("App_SessionDetail"){Namespace="", IsNullable = false};
				break;
			default:
				return null;
				break;
			}
		}
	}
}
