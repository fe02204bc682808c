/*
 * Holds the settings of one object-storage bucket target as a message object that can be read and
 * written through ordinary properties or through numeric field ids. Each property setter stores
 * the value and raises a matching public Specified flag, and the id-based getter returns that
 * flag, so a field counts as present only once something has assigned it. Id lookups first take
 * the id modulo 10 and then compare the exact id. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute describe the same thirteen fields with the same ids, so changing one field's
 * id means changing it in every one of these methods.
 */
namespace PrireVio {
	using System;
	
	/// <summary>
	/// The XmlRoot element name given here is repeated as a literal in getClassAttribute, so
	/// renaming the root element means changing both places.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_OracleObjectBucket", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class OracleObjectBucket : CSMessageBase {
		
		/// <summary>
		/// Backing stores for the properties below; each is paired with a public Specified flag
		/// declared further down, and the two are only kept in step when the property setter is
		/// used.
		/// </summary>
		private string combinedStorageClassField;
		
		private IdName credentialsField;
		
		private string compartmentNameField;
		
		/// <summary>
		/// Defaults to false, so only useCombinedStorageFieldSpecified tells an unset value apart
		/// from an explicit false.
		/// </summary>
		private bool useCombinedStorageField;
		
		private string bucketField;
		
		private string passwordField;
		
		private IdName mediaAgentField;
		
		private string storageClassField;
		
		private string serviceHostField;
		
		/// <summary>
		/// Defaults to 0, and an int can't be null, so only portFieldSpecified tells an unset port
		/// apart from an explicit 0.
		/// </summary>
		private int portField;
		
		private string cloudTypeField;
		
		private string proxyAddressField;
		
		private string usernameField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string combinedStorageClass {
			get {
				return this.combinedStorageClassField;
			}
			// Assigning any value, null included, marks the field as specified; nothing in this
			// class clears the flag again when null is assigned.
			set {
				this.combinedStorageClassField = value;
				this.combinedStorageClassFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// In effect read-only: the setter discards the value, so assigning this neither sets nor
		/// clears the flag. To clear presence, assign combinedStorageClassFieldSpecified directly.
		/// </summary>
		public bool iscombinedStorageClassSet {
			get { return combinedStorageClassFieldSpecified;  }
			set {  }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName credentials {
			get {
				return this.credentialsField;
			}
			// This getter and setter pass null through unchanged; only getFieldValue substitutes
			// an empty IdName for null.
			set {
				this.credentialsField = value;
				this.credentialsFieldSpecified = true;
			}
		}
		
		public bool iscredentialsSet {
			get { return credentialsFieldSpecified;  }
			set {  }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string compartmentName {
			get {
				return this.compartmentNameField;
			}
			set {
				this.compartmentNameField = value;
				this.compartmentNameFieldSpecified = true;
			}
		}
		
		public bool iscompartmentNameSet {
			get { return compartmentNameFieldSpecified;  }
			set {  }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool useCombinedStorage {
			get {
				return this.useCombinedStorageField;
			}
			set {
				// Assigning false still marks the field specified, which is how an explicit false
				// is recorded as present.
				this.useCombinedStorageField = value;
				this.useCombinedStorageFieldSpecified = true;
			}
		}
		
		public bool isuseCombinedStorageSet {
			get { return useCombinedStorageFieldSpecified;  }
			set {  }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string bucket {
			get {
				return this.bucketField;
			}
			set {
				this.bucketField = value;
				this.bucketFieldSpecified = true;
			}
		}
		
		public bool isbucketSet {
			get { return bucketFieldSpecified;  }
			set {  }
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
			get { return passwordFieldSpecified;  }
			set {  }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName mediaAgent {
			get {
				return this.mediaAgentField;
			}
			set {
				this.mediaAgentField = value;
				this.mediaAgentFieldSpecified = true;
			}
		}
		
		public bool ismediaAgentSet {
			get { return mediaAgentFieldSpecified;  }
			set {  }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string storageClass {
			get {
				return this.storageClassField;
			}
			set {
				this.storageClassField = value;
				this.storageClassFieldSpecified = true;
			}
		}
		
		public bool isstorageClassSet {
			get { return storageClassFieldSpecified;  }
			set {  }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string serviceHost {
			get {
				return this.serviceHostField;
			}
			set {
				this.serviceHostField = value;
				this.serviceHostFieldSpecified = true;
			}
		}
		
		public bool isserviceHostSet {
			get { return serviceHostFieldSpecified;  }
			set {  }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int port {
			get {
				return this.portField;
			}
			set {
				// Assigning 0 still marks the port as specified, so a stored 0 with the flag set
				// means an explicit zero.
				this.portField = value;
				this.portFieldSpecified = true;
			}
		}
		
		public bool isportSet {
			get { return portFieldSpecified;  }
			set {  }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string cloudType {
			get {
				return this.cloudTypeField;
			}
			set {
				this.cloudTypeField = value;
				this.cloudTypeFieldSpecified = true;
			}
		}
		
		public bool iscloudTypeSet {
			get { return cloudTypeFieldSpecified;  }
			set {  }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string proxyAddress {
			get {
				return this.proxyAddressField;
			}
			set {
				this.proxyAddressField = value;
				this.proxyAddressFieldSpecified = true;
			}
		}
		
		public bool isproxyAddressSet {
			get { return proxyAddressFieldSpecified;  }
			set {  }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string username {
			get {
				return this.usernameField;
			}
			set {
				this.usernameField = value;
				this.usernameFieldSpecified = true;
			}
		}
		
		public bool isusernameSet {
			get { return usernameFieldSpecified;  }
			set {  }
		}
		
		/// <summary>
		/// These flags are public fields, so callers can also set or clear them directly without
		/// going through the setters. getFieldValue returns them as its result.
		/// </summary>
		public bool combinedStorageClassFieldSpecified = false;
		
		public bool credentialsFieldSpecified = false;
		
		public bool compartmentNameFieldSpecified = false;
		
		public bool useCombinedStorageFieldSpecified = false;
		
		public bool bucketFieldSpecified = false;
		
		public bool passwordFieldSpecified = false;
		
		public bool mediaAgentFieldSpecified = false;
		
		public bool storageClassFieldSpecified = false;
		
		public bool serviceHostFieldSpecified = false;
		
		public bool portFieldSpecified = false;
		
		public bool cloudTypeFieldSpecified = false;
		
		public bool proxyAddressFieldSpecified = false;
		
		public bool usernameFieldSpecified = false;

		/// <summary>
		/// Builds a new descriptor on each call; the name and namespace strings match this class
		/// and its namespace.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("OracleObjectBucket", "PrireVio", 2021191367);
		}
		
		/// <summary>
		/// Returns whether the field has been assigned, and for a known id writes the current value
		/// into fieldValue even when the flag is false. For example, bucket has id 14305770, whose
		/// remainder is 0, so case 0 compares it against 14305770 and matches before trying
		/// 12218790. An unknown id returns false and leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The remainder only narrows the search; the exact comparison inside each case decides
			// the match, so several ids ending in the same digit can share one case.
			switch(fieldId%10) {
				case 0:
					if ((fieldId == 14305770)) {
						fieldValue = this.bucket;
						return this.bucketFieldSpecified;
					}
					if ((fieldId == 12218790)) {
						fieldValue = this.proxyAddress;
						return this.proxyAddressFieldSpecified;
					}
					return false;
				case 1:
					if ((fieldId == 2360111)) {
						// The bool is boxed, so an unset field still yields false in fieldValue
						// rather than null.
						fieldValue = this.useCombinedStorage;
						return this.useCombinedStorageFieldSpecified;
					}
					if ((fieldId == 15937921)) {
						// A null mediaAgent comes back as a new empty IdName with false, even if
						// the flag was raised by assigning null, so this result can differ from
						// ismediaAgentSet.
						if ((this.mediaAgent == null)) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.mediaAgent;
						return this.mediaAgentFieldSpecified;
					}
					// storageClass, 15715261, also ends in 1, which is why case 1 has three
					// comparisons in a row.
					if ((fieldId == 15715261)) {
						fieldValue = this.storageClass;
						return this.storageClassFieldSpecified;
					}
					return false;
				case 2:
					if ((fieldId == 2124642)) {
						fieldValue = this.combinedStorageClass;
						return this.combinedStorageClassFieldSpecified;
					}
					return false;
				case 3:
					if ((fieldId == 14102013)) {
						fieldValue = this.compartmentName;
						return this.compartmentNameFieldSpecified;
					}
					if ((fieldId == 9026203)) {
						fieldValue = this.password;
						return this.passwordFieldSpecified;
					}
					if ((fieldId == 3446913)) {
						// Boxed like the bool above, so an unset port yields 0 here.
						fieldValue = this.port;
						return this.portFieldSpecified;
					}
					return false;
				case 6:
					if ((fieldId == 2722006)) {
						fieldValue = this.username;
						return this.usernameFieldSpecified;
					}
					return false;
				case 7:
					if ((fieldId == 642557)) {
						fieldValue = this.serviceHost;
						return this.serviceHostFieldSpecified;
					}
					return false;
				case 8:
					if ((fieldId == 3744508)) {
						// Same null handling as mediaAgent: a fresh IdName and false instead of
						// null.
						if ((this.credentials == null)) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.credentials;
						return this.credentialsFieldSpecified;
					}
					return false;
				case 9:
					if ((fieldId == 10075919)) {
						fieldValue = this.cloudType;
						return this.cloudTypeFieldSpecified;
					}
					return false;
			}
			// Reached for ids whose remainder is 4, 5 or negative; C# keeps the sign of a negative
			// id in the remainder, and no case covers those values.
			return false;
		}

		/// <summary>
		/// Writes through the public properties, so each successful assignment also raises the
		/// field's Specified flag. The value is cast to the field's type: a value of the wrong type
		/// throws InvalidCastException, and null passed for useCombinedStorage or port throws
		/// NullReferenceException on unboxing. Null for a string or IdName field is stored and
		/// marked specified. An id that matches nothing is ignored silently.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 0:
					if ((fieldId == 14305770)) {
						this.bucket = ((string)(fieldValue));
					}
					else
					if ((fieldId == 12218790)) {
						this.proxyAddress = ((string)(fieldValue));
					}
					break;
				case 1:
					if ((fieldId == 2360111)) {
						// Unboxing needs an actual boxed bool; a string such as "true" throws
						// here.
						this.useCombinedStorage = ((bool)(fieldValue));
					}
					else
					if ((fieldId == 15937921)) {
						this.mediaAgent = ((IdName)(fieldValue));
					}
					else
					if ((fieldId == 15715261)) {
						this.storageClass = ((string)(fieldValue));
					}
					break;
				case 2:
					if ((fieldId == 2124642)) {
						this.combinedStorageClass = ((string)(fieldValue));
					}
					break;
				case 3:
					if ((fieldId == 14102013)) {
						this.compartmentName = ((string)(fieldValue));
					}
					else
					if ((fieldId == 9026203)) {
						this.password = ((string)(fieldValue));
					}
					else
					if ((fieldId == 3446913)) {
						// The value must be a boxed int; a boxed long or short throws
						// InvalidCastException even when the number would fit.
						this.port = ((int)(fieldValue));
					}
					break;
				case 6:
					if ((fieldId == 2722006)) {
						this.username = ((string)(fieldValue));
					}
					break;
				case 7:
					if ((fieldId == 642557)) {
						this.serviceHost = ((string)(fieldValue));
					}
					break;
				case 8:
					if ((fieldId == 3744508)) {
						this.credentials = ((IdName)(fieldValue));
					}
					break;
				case 9:
					if ((fieldId == 10075919)) {
						this.cloudType = ((string)(fieldValue));
					}
					break;
			}
		}

		/// <summary>
		/// The switch has no cases, so this returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive, so "Bucket" returns 0. No field has id 0, so
		/// passing that result on makes getFieldValue return false and setFieldValue do nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "combinedStorageClass": return 2124642;
			case "credentials": return 3744508;
			case "compartmentName": return 14102013;
			case "useCombinedStorage": return 2360111;
			case "bucket": return 14305770;
			case "password": return 9026203;
			case "mediaAgent": return 15937921;
			case "storageClass": return 15715261;
			case "serviceHost": return 642557;
			case "port": return 3446913;
			case "cloudType": return 10075919;
			case "proxyAddress": return 12218790;
			case "username": return 2722006;
			default:
				return 0;
			}
		}

		/// <summary>
		/// Each result carries the field's name, its primitive kind and its id again. A new Fdef is
		/// built on every call, and an unknown id falls out of the switch to null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 0:
					if ((fieldId == 14305770)) {
						return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.String, 14305770, false, false);
					}
					else
					if ((fieldId == 12218790)) {
						return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.String, 12218790, false, false);
					}
					break;
				case 1:
					if ((fieldId == 2360111)) {
						return new XmlManagedMsg.Fdef("useCombinedStorage", XmlManagedMsg.PrimitiveType.Bool, 2360111, false, false);
					}
					else
					if ((fieldId == 15937921)) {
						// ComplexType marks the IdName-valued fields; mediaAgent and credentials
						// are the only two here.
						return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.ComplexType, 15937921, false, false);
					}
					else
					if ((fieldId == 15715261)) {
						return new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.String, 15715261, false, false);
					}
					break;
				case 2:
					if ((fieldId == 2124642)) {
						return new XmlManagedMsg.Fdef("combinedStorageClass", XmlManagedMsg.PrimitiveType.String, 2124642, false, false);
					}
					break;
				case 3:
					if ((fieldId == 14102013)) {
						return new XmlManagedMsg.Fdef("compartmentName", XmlManagedMsg.PrimitiveType.String, 14102013, false, false);
					}
					else
					if ((fieldId == 9026203)) {
						return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false);
					}
					else
					if ((fieldId == 3446913)) {
						// port is the only Int field and useCombinedStorage the only Bool; all the
						// others are String or ComplexType.
						return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Int, 3446913, false, false);
					}
					break;
				case 6:
					if ((fieldId == 2722006)) {
						return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false);
					}
					break;
				case 7:
					if ((fieldId == 642557)) {
						return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.String, 642557, false, false);
					}
					break;
				case 8:
					if ((fieldId == 3744508)) {
						return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.ComplexType, 3744508, false, false);
					}
					break;
				case 9:
					if ((fieldId == 10075919)) {
						return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.String, 10075919, false, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on every call, so callers can change it without affecting later calls.
		/// The order is not the declaration order: the eleven scalar fields come first and the two
		/// IdName fields last. Each entry carries the same values getFieldDef returns for that id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			flist.Add(new XmlManagedMsg.Fdef("combinedStorageClass", XmlManagedMsg.PrimitiveType.String, 2124642, false, false));
			flist.Add(new XmlManagedMsg.Fdef("compartmentName", XmlManagedMsg.PrimitiveType.String, 14102013, false, false));
			flist.Add(new XmlManagedMsg.Fdef("useCombinedStorage", XmlManagedMsg.PrimitiveType.Bool, 2360111, false, false));
			flist.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.String, 14305770, false, false));
			flist.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false));
			flist.Add(new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.String, 15715261, false, false));
			flist.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.String, 642557, false, false));
			flist.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Int, 3446913, false, false));
			flist.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.String, 10075919, false, false));
			flist.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.String, 12218790, false, false));
			flist.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false));
			flist.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.ComplexType, 3744508, false, false));
			flist.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.ComplexType, 15937921, false, false));
			return flist;
		}

		/// <summary>
		/// Reproduces, per field, the attributes placed on the properties. Scalar fields answer
		/// XmlAttribute, the two IdName fields answer XmlElement with Unqualified form, and every
		/// field answers IMWSDataMember. Any other pairing returns null, for example XmlElement for
		/// bucket or XmlAttribute for credentials, as does an unknown id. Each call returns a new
		/// attribute instance.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 0:
					if ((fieldId == 14305770)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
						// Leaves the outer switch after the inner one finds no match, so control
						// drops to the final return null.
						break;
					}
					else
					if ((fieldId == 12218790)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
						break;
					}
					break;
				case 1:
					if ((fieldId == 2360111)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
						break;
					}
					else
					if ((fieldId == 15937921)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								// Mirrors the Unqualified form declared on the mediaAgent
								// property, so this copy describes the same element form as the
								// declaration.
								System.Xml.Serialization.XmlElementAttribute mediaAgent_1 = new System.Xml.Serialization.XmlElementAttribute();
								mediaAgent_1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return mediaAgent_1;
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
						break;
					}
					else
					if ((fieldId == 15715261)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
						break;
					}
					break;
				case 2:
					if ((fieldId == 2124642)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
						break;
					}
					break;
				case 3:
					if ((fieldId == 14102013)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
						break;
					}
					else
					if ((fieldId == 9026203)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
						break;
					}
					else
					if ((fieldId == 3446913)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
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
					if ((fieldId == 2722006)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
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
					if ((fieldId == 642557)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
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
					if ((fieldId == 3744508)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								// Same element form as on the credentials property, mirroring the
								// declaration as for mediaAgent.
								System.Xml.Serialization.XmlElementAttribute credentials_1 = new System.Xml.Serialization.XmlElementAttribute();
								credentials_1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return credentials_1;
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
						break;
					}
					break;
				case 9:
					if ((fieldId == 10075919)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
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
		/// Mirrors the class-level attributes: IMWSDataContract is returned in place of the
		/// DataContract attribute, and the XmlRoot copy repeats the element name and the IsNullable
		/// false setting of the declaration. Any other attribute kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// This element name must match the literal in the XmlRoot attribute on the
					// class so both views agree.
					System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_OracleObjectBucket");
					attr.Namespace = "";
					attr.IsNullable = false;
					return attr;
				default:
					break;
			}
			return null;
		}
	}
}
