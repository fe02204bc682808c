/*
 * Carries twelve settings (ten strings, one int and two IdName references) as an XML-serializable
 * message, and exposes them to CSMessageBase callers through numeric field ids as well as through
 * ordinary properties. Each property setter stores the value and raises a matching public
 * Specified flag, and getFieldValue returns that flag so callers can tell an assigned value from a
 * default. Every id-based method first switches on fieldId % 10 and then compares the exact id.
 * getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute, getFieldValue and setFieldValue
 * must all agree on the same twelve ids, so a new field has to be added to each of them.
 */
namespace PrireVio {
	using XmlManagedMsg;

	
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	
	
	/// <remarks/>
	[XmlRootAttribute("TorlaTia_AmazonS3Bucket", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public partial class AmazonS3Bucket : CSMessageBase {

		/// <remarks/>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string bucket {
			get { return this.bucketField;  }
			    // Any assignment, null included, marks bucket as specified; no setter ever clears
			    // the flag, only a direct write to bucketFieldSpecified does.
			    set {
				this.bucketField = value;
				bucketFieldSpecified =  true;
			}
		}
		
		/// <summary>
		/// Backing store for bucket; stays null until the setter runs, and the setter is also what
		/// getFieldValue and setFieldValue go through.
		/// </summary>
		private string bucketField;
		
		/// <summary>
		/// Public and initially false; getFieldValue returns it as its result for bucket, so it
		/// decides whether the value counts as present.
		/// </summary>
		public bool bucketFieldSpecified = false;

		
		public bool isbucketSet {
			get { return bucketFieldSpecified;  }
			// The setter is empty, so assigning isbucketSet does nothing; the reported value
			// follows only the bucket setter or a direct write to bucketFieldSpecified. The other
			// is...Set properties below work the same way.
			set {}
		}

		/// <remarks/>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string password {
			get { return this.passwordField;  }
			    set {
				this.passwordField = value;
				// Same pattern as bucket: the value is stored as given and the flag is raised even
				// when the value is null or empty.
				passwordFieldSpecified =  true;
			}
		}
		
		private string passwordField;
		
		public bool passwordFieldSpecified = false;

		
		public bool ispasswordSet {
			get { return passwordFieldSpecified;  }
			set {}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName mediaAgent {
			get { return this.mediaAgentField;  }
			    // Assigning null still raises mediaAgentFieldSpecified, but getFieldValue checks
			    // for null first and then reports the field as absent.
			    set {
				this.mediaAgentField = value;
				mediaAgentFieldSpecified =  true;
			}
		}
		
		private IdName mediaAgentField;
		
		public bool mediaAgentFieldSpecified = false;

		
		public bool ismediaAgentSet {
			get { return mediaAgentFieldSpecified;  }
			set {}
		}

		/// <remarks/>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string storageClass {
			get { return this.storageClassField;  }
			    set {
				this.storageClassField = value;
				// storageClass is kept as a free string; nothing here limits which values may be
				// stored.
				storageClassFieldSpecified =  true;
			}
		}
		
		private string storageClassField;
		
		public bool storageClassFieldSpecified = false;

		
		public bool isstorageClassSet {
			get { return storageClassFieldSpecified;  }
			set {}
		}

		/// <remarks/>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string serviceHost {
			get { return this.serviceHostField;  }
			    set {
				this.serviceHostField = value;
				serviceHostFieldSpecified =  true;
			}
		}
		
		private string serviceHostField;
		
		public bool serviceHostFieldSpecified = false;

		
		public bool isserviceHostSet {
			get { return serviceHostFieldSpecified;  }
			set {}
		}

		/// <remarks/>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int port {
			get { return this.portField;  }
			    // An unset port reads 0, the int default, so portFieldSpecified is the only way to
			    // tell an assigned 0 from a port that was never set.
			    set {
				this.portField = value;
				portFieldSpecified =  true;
			}
		}
		
		private int portField;
		
		public bool portFieldSpecified = false;

		
		public bool isportSet {
			get { return portFieldSpecified;  }
			set {}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName credentials {
			get { return this.credentialsField;  }
			    // As with mediaAgent, a null assignment raises the flag, but getFieldValue still
			    // treats a null credentials value as absent.
			    set {
				this.credentialsField = value;
				credentialsFieldSpecified =  true;
			}
		}
		
		private IdName credentialsField;
		
		public bool credentialsFieldSpecified = false;

		
		public bool iscredentialsSet {
			get { return credentialsFieldSpecified;  }
			set {}
		}

		/// <remarks/>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string cloudType {
			get { return this.cloudTypeField;  }
			    set {
				this.cloudTypeField = value;
				// Stored as a plain string, with the specified flag raised on every assignment.
				cloudTypeFieldSpecified =  true;
			}
		}
		
		private string cloudTypeField;
		
		public bool cloudTypeFieldSpecified = false;

		
		public bool iscloudTypeSet {
			get { return cloudTypeFieldSpecified;  }
			set {}
		}

		/// <remarks/>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string arnRole {
			get { return this.arnRoleField;  }
			    set {
				this.arnRoleField = value;
				arnRoleFieldSpecified =  true;
			}
		}
		
		private string arnRoleField;
		
		public bool arnRoleFieldSpecified = false;

		
		public bool isarnRoleSet {
			get { return arnRoleFieldSpecified;  }
			set {}
		}

		/// <remarks/>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string proxyAddress {
			get { return this.proxyAddressField;  }
			    set {
				this.proxyAddressField = value;
				// Stored unchanged; whatever text is assigned is returned as is by getFieldValue.
				proxyAddressFieldSpecified =  true;
			}
		}
		
		private string proxyAddressField;
		
		public bool proxyAddressFieldSpecified = false;

		
		public bool isproxyAddressSet {
			get { return proxyAddressFieldSpecified;  }
			set {}
		}

		/// <remarks/>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string username {
			get { return this.usernameField;  }
			    set {
				this.usernameField = value;
				usernameFieldSpecified =  true;
			}
		}
		
		private string usernameField;
		
		public bool usernameFieldSpecified = false;

		
		public bool isusernameSet {
			get { return usernameFieldSpecified;  }
			set {}
		}

		/// <remarks/>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string authentication {
			get { return this.authenticationField;  }
			    set {
				this.authenticationField = value;
				// Last of the twelve properties; it follows the same store-then-flag pattern as
				// the others.
				authenticationFieldSpecified =  true;
			}
		}
		
		private string authenticationField;
		
		public bool authenticationFieldSpecified = false;

		
		public bool isauthenticationSet {
			get { return authenticationFieldSpecified;  }
			set {}
		}
		
		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
		/// id; nothing is cached.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("AmazonS3Bucket", "PrireVio", 2026184302);
		}
		

		/// <summary>
		/// Puts the property's current value into fieldValue and returns its Specified flag, so
		/// true means both "known id" and "value was assigned". For ids it does not know, it
		/// returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit picks the bucket of candidate ids. For example, 14305770 % 10
			// is 0, so it lands in case 0 and matches bucket, while 3446913 % 10 is 3 and reaches
			// port. A negative id gives a negative remainder, hits no case and returns false.
			switch (fieldId % 10) {
			case 0:
				// After the bucket, ids are compared exactly, so an id that shares a last digit
				// but matches no field falls through to return false.
				if (fieldId == 14305770) { // bucket (member of XmlAttribute)
					fieldValue = this.bucket;	
					return bucketFieldSpecified;
				}
				if (fieldId == 12218790) { // proxyAddress (member of XmlAttribute)
					fieldValue = this.proxyAddress;	
					return proxyAddressFieldSpecified;
				}
				// An id ending in 0 that is neither bucket nor proxyAddress is reported as unset.
				return false;
			case 1:
				if (fieldId == 15937921) { // mediaAgent (member of XmlElement)
					// A null IdName is replaced by a fresh empty IdName with a false result, so
					// callers never receive null for this field, even when the flag is set.
					if (this.mediaAgent == null) {
						fieldValue = new IdName();
						return false;
					}
					fieldValue = this.mediaAgent;	
					return mediaAgentFieldSpecified;
				}
				if (fieldId == 15715261) { // storageClass (member of XmlAttribute)
					fieldValue = this.storageClass;	
					return storageClassFieldSpecified;
				}
				return false;
			case 3:
				if (fieldId == 9026203) { // password (member of XmlAttribute)
					fieldValue = this.password;	
					return passwordFieldSpecified;
				}
				if (fieldId == 3446913) { // port (member of XmlAttribute)
					// The int is boxed into fieldValue, and 0 comes back for a port that was never
					// set, with false as the result.
					fieldValue = this.port;	
					return portFieldSpecified;
				}
				return false;
			case 6:
				if (fieldId == 2722006) { // username (member of XmlAttribute)
					fieldValue = this.username;	
					return usernameFieldSpecified;
				}
				return false;
			case 7:
				if (fieldId == 642557) { // serviceHost (member of XmlAttribute)
					fieldValue = this.serviceHost;	
					return serviceHostFieldSpecified;
				}
				if (fieldId == 16382067) { // arnRole (member of XmlAttribute)
					fieldValue = this.arnRole;	
					return arnRoleFieldSpecified;
				}
				return false;
			case 8:
				if (fieldId == 3744508) { // credentials (member of XmlElement)
					// Same null guard as mediaAgent: an empty IdName goes out and false comes back
					// even if credentialsFieldSpecified is true.
					if (this.credentials == null) {
						fieldValue = new IdName();
						return false;
					}
					fieldValue = this.credentials;	
					return credentialsFieldSpecified;
				}
				if (fieldId == 11002488) { // authentication (member of XmlAttribute)
					fieldValue = this.authentication;	
					return authenticationFieldSpecified;
				}
				return false;
			case 9:
				if (fieldId == 10075919) { // cloudType (member of XmlAttribute)
					fieldValue = this.cloudType;	
					return cloudTypeFieldSpecified;
				}
				return false;
			// No field id ends in 2, 4 or 5, so those remainders end up here.
			default:
				return false;
			}
		}

		/// <summary>
		/// Routes the value through the property setter, so each successful set also raises that
		/// field's Specified flag. Ids it does not know are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 14305770) { // bucket (member of XmlAttribute)
					this.bucket = (string)fieldValue;	
				}
				else if (fieldId == 12218790) { // proxyAddress (member of XmlAttribute)
					this.proxyAddress = (string)fieldValue;	
				}
				break;
			case 1:
				if (fieldId == 15937921) { // mediaAgent (member of XmlElement)
					// Casting null to IdName yields null, which is stored and still marks
					// mediaAgent as specified.
					this.mediaAgent = (IdName)fieldValue;	
				}
				else if (fieldId == 15715261) { // storageClass (member of XmlAttribute)
					this.storageClass = (string)fieldValue;	
				}
				break;
			case 3:
				if (fieldId == 9026203) { // password (member of XmlAttribute)
					this.password = (string)fieldValue;	
				}
				else if (fieldId == 3446913) { // port (member of XmlAttribute)
					// Unboxes directly: a null value throws NullReferenceException, and a boxed
					// value of another numeric type such as long throws InvalidCastException.
					this.port = (int)fieldValue;	
				}
				break;
			case 6:
				if (fieldId == 2722006) { // username (member of XmlAttribute)
					this.username = (string)fieldValue;	
				}
				break;
			case 7:
				if (fieldId == 642557) { // serviceHost (member of XmlAttribute)
					this.serviceHost = (string)fieldValue;	
				}
				else if (fieldId == 16382067) { // arnRole (member of XmlAttribute)
					this.arnRole = (string)fieldValue;	
				}
				break;
			case 8:
				if (fieldId == 3744508) { // credentials (member of XmlElement)
					this.credentials = (IdName)fieldValue;	
				}
				else if (fieldId == 11002488) { // authentication (member of XmlAttribute)
					this.authentication = (string)fieldValue;	
				}
				break;
			case 9:
				if (fieldId == 10075919) { // cloudType (member of XmlAttribute)
					this.cloudType = (string)fieldValue;	
				}
				// Case 9 ends the switch; unknown remainders have no default and simply leave the
				// object unchanged.
				break;
			}
		}

		/// <summary>
		/// The switch has no cases, so every id yields null; this class provides no element
		/// instances.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int i = fieldId % 10;
			switch (i) {
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its id. The match is exact and case-sensitive, so "Bucket" is
		/// not found.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "bucket":
				return 14305770;
			case "password":
				return 9026203;
			case "mediaAgent":
				return 15937921;
			case "storageClass":
				return 15715261;
			case "serviceHost":
				return 642557;
			case "port":
				return 3446913;
			case "credentials":
				return 3744508;
			case "cloudType":
				return 10075919;
			case "arnRole":
				return 16382067;
			case "proxyAddress":
				return 12218790;
			case "username":
				return 2722006;
			case "authentication":
				return 11002488;
			}
			// 0 means "unknown name"; passed on to getFieldDef it goes to case 0, matches neither
			// id there and gives null.
			return 0;
		}

		/// <summary>
		/// Returns a new Fdef per call describing name, primitive type and id; an unknown id gives
		/// null rather than an exception.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 14305770) {
					return new Fdef("bucket", PrimitiveType.String, 14305770, false, false);
				}
				if (fieldId == 12218790) {
					return new Fdef("proxyAddress", PrimitiveType.String, 12218790, false, false);
				}
				return null;
			case 1:
				if (fieldId == 15937921) {
					// mediaAgent and credentials are the two fields described as
					// PrimitiveType.Class; all the others are String except port, which is Int.
					return new Fdef("mediaAgent", PrimitiveType.Class, 15937921, false, false);
				}
				if (fieldId == 15715261) {
					return new Fdef("storageClass", PrimitiveType.String, 15715261, false, false);
				}
				return null;
			case 3:
				if (fieldId == 9026203) {
					return new Fdef("password", PrimitiveType.String, 9026203, false, false);
				}
				if (fieldId == 3446913) {
					return new Fdef("port", PrimitiveType.Int, 3446913, false, false);
				}
				return null;
			case 6:
				if (fieldId == 2722006) {
					return new Fdef("username", PrimitiveType.String, 2722006, false, false);
				}
				return null;
			case 7:
				if (fieldId == 642557) {
					return new Fdef("serviceHost", PrimitiveType.String, 642557, false, false);
				}
				if (fieldId == 16382067) {
					return new Fdef("arnRole", PrimitiveType.String, 16382067, false, false);
				}
				return null;
			case 8:
				if (fieldId == 3744508) {
					return new Fdef("credentials", PrimitiveType.Class, 3744508, false, false);
				}
				if (fieldId == 11002488) {
					return new Fdef("authentication", PrimitiveType.String, 11002488, false, false);
				}
				return null;
			case 9:
				if (fieldId == 10075919) {
					return new Fdef("cloudType", PrimitiveType.String, 10075919, false, false);
				}
				return null;
			default:
				return null;
			}
		}

		/// <summary>
		/// Lists all twelve fields in a fresh list on each call. The order is not the declaration
		/// order: the two Class-typed fields come last.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("bucket", PrimitiveType.String, 14305770, false, false));
			fields.Add(new Fdef("password", PrimitiveType.String, 9026203, false, false));
			fields.Add(new Fdef("storageClass", PrimitiveType.String, 15715261, false, false));
			fields.Add(new Fdef("serviceHost", PrimitiveType.String, 642557, false, false));
			fields.Add(new Fdef("port", PrimitiveType.Int, 3446913, false, false));
			fields.Add(new Fdef("cloudType", PrimitiveType.String, 10075919, false, false));
			fields.Add(new Fdef("arnRole", PrimitiveType.String, 16382067, false, false));
			fields.Add(new Fdef("proxyAddress", PrimitiveType.String, 12218790, false, false));
			fields.Add(new Fdef("username", PrimitiveType.String, 2722006, false, false));
			fields.Add(new Fdef("authentication", PrimitiveType.String, 11002488, false, false));
			// Class-typed fields are appended after the ten primitive ones.
			fields.Add(new Fdef("mediaAgent", PrimitiveType.Class, 15937921, false, false));
			fields.Add(new Fdef("credentials", PrimitiveType.Class, 3744508, false, false));
			return fields;
		}

		/// <summary>
		/// Rebuilds, on request, the attributes declared on each property. Asking for a kind a
		/// field does not carry (for example XmlElement on bucket) returns null, as does an unknown
		/// id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 14305770) {
					switch(attributeName) {
						case AttributeEnum.XmlAttribute: {
							// The attribute is built with default settings, so no attribute name
							// override comes back.
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.DataMember: {
							// A DataMember request is answered with an IMWSDataMember instance
							// rather than the framework attribute on the property.
							return new IMWSDataMember();
						}
						default:
							return null;
					}
				}
				if (fieldId == 12218790) {
					switch(attributeName) {
						case AttributeEnum.XmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.DataMember: {
							return new IMWSDataMember();
						}
						default:
							return null;
					}
				}
				// A last digit of 0 with no matching id breaks out to the final null.
				break;
			case 1:
				if (fieldId == 15937921) {
					switch(attributeName) {
						case AttributeEnum.XmlElement: {
							// Matches the declaration on mediaAgent: element form is Unqualified.
							return new System.Xml.Serialization.XmlElementAttribute() {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
							};
						}
						case AttributeEnum.DataMember: {
							return new IMWSDataMember();
						}
						default:
							return null;
					}
				}
				if (fieldId == 15715261) {
					switch(attributeName) {
						case AttributeEnum.XmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.DataMember: {
							return new IMWSDataMember();
						}
						default:
							return null;
					}
				}
				break;
			case 3:
				if (fieldId == 9026203) {
					switch(attributeName) {
						case AttributeEnum.XmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.DataMember: {
							return new IMWSDataMember();
						}
						default:
							return null;
					}
				}
				if (fieldId == 3446913) {
					switch(attributeName) {
						case AttributeEnum.XmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.DataMember: {
							return new IMWSDataMember();
						}
						default:
							return null;
					}
				}
				break;
			case 6:
				if (fieldId == 2722006) {
					switch(attributeName) {
						case AttributeEnum.XmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.DataMember: {
							return new IMWSDataMember();
						}
						default:
							return null;
					}
				}
				break;
			case 7:
				if (fieldId == 642557) {
					switch(attributeName) {
						case AttributeEnum.XmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.DataMember: {
							return new IMWSDataMember();
						}
						default:
							return null;
					}
				}
				if (fieldId == 16382067) {
					switch(attributeName) {
						case AttributeEnum.XmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.DataMember: {
							return new IMWSDataMember();
						}
						default:
							return null;
					}
				}
				break;
			case 8:
				if (fieldId == 3744508) {
					switch(attributeName) {
						case AttributeEnum.XmlElement: {
							return new System.Xml.Serialization.XmlElementAttribute() {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
							};
						}
						case AttributeEnum.DataMember: {
							return new IMWSDataMember();
						}
						default:
							return null;
					}
				}
				if (fieldId == 11002488) {
					switch(attributeName) {
						case AttributeEnum.XmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.DataMember: {
							return new IMWSDataMember();
						}
						default:
							return null;
					}
				}
				break;
			case 9:
				if (fieldId == 10075919) {
					switch(attributeName) {
						case AttributeEnum.XmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.DataMember: {
							return new IMWSDataMember();
						}
						default:
							return null;
					}
				}
				break;
			}
			// Reached for remainders with no fields and for unmatched ids in any case.
			return null;
		}

		/// <summary>
		/// Mirrors the class-level attributes; DataContract is answered with IMWSDataContract, and
		/// any kind not listed gives null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.DataContract: {
					return new IMWSDataContract();
				}
				case AttributeEnum.Serializable: {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRoot: {
					// The root name and empty namespace here must stay in step with the
					// XmlRootAttribute on the class declaration.
					return new XmlRootAttribute("TorlaTia_AmazonS3Bucket") {
						Namespace = "",
						IsNullable = false,
					};
				}
				default:
					return null;
			}
		}


		
	}
}
