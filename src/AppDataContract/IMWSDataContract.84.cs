/*
 * Defines three message types that derive from CSMessageBase: a password rotation request, a job
 * aged-and-cycle request, and an EFS file system description. Each value sits behind a property,
 * and the property's setter also sets a public boolean that records the value as supplied. Each
 * class gives the base-class framework access to its fields by integer id rather than by
 * reflection. getNameToFieldId turns a field name into its id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first bucket an id by its last decimal digit and then match it
 * exactly. getAllFields, getClassDef and getClassAttribute describe the class as a whole, so the
 * numeric ids must stay identical in every method of a class.
 */
using System;
namespace AppDataContract {
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	/// <summary>
	/// Carries a password as raw bytes together with the entity type, entity id, user id and
	/// username it applies to. All five serialized members are XML attributes and are optional in
	/// the data contract.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_PasswordRotationReq", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class PasswordRotationReq : CSMessageBase {

		/// <summary>
		/// Holds the password bytes; the setter stores the array reference itself, so later changes
		/// to the caller's array also show up here.
		/// </summary>
		private byte[] passwordField;

		/// <summary>
		/// Starts at 0 and is not part of the field tables below: getAllFields, getFieldValue and
		/// getNameToFieldId never mention it, and setting it marks nothing as specified.
		/// </summary>
		private int passwordFieldEncryptionType = 0;

		private CvEntitiesDataContract.EntityType entityTypeField;

		private int entityIdField;

		private int userIdField;

		private string usernameField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public byte[] password {
			get {
				return this.passwordField;
			}
			set {
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
		}

		/// <summary>
		/// Has no serialization attributes and no specified flag, unlike the members around it.
		/// </summary>
		public int passwordEncryptionType {
			get {
				return this.passwordFieldEncryptionType;
			}
			set {
				this.passwordFieldEncryptionType = value;
			}
		}

		/// <summary>
		/// Reads passwordFieldSpecified; the setter body is empty, so assigning to this property
		/// changes nothing. The flag becomes true only through the password setter, or by writing
		/// the public field directly.
		/// </summary>
		public bool ispasswordSet{
			get {
				return this.passwordFieldSpecified;
			}
			set {
            	}
        	}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public CvEntitiesDataContract.EntityType entityType {
			get {
				return this.entityTypeField;
			}
			set {
				this.entityTypeField = value;
				this.entityTypeFieldSpecified = true;
			}
		}

		public bool isentityTypeSet{
			get {
				return this.entityTypeFieldSpecified;
			}
			set {
            	}
        	}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public int entityId {
			get {
				return this.entityIdField;
			}
			set {
				this.entityIdField = value;
				this.entityIdFieldSpecified = true;
			}
		}

		public bool isentityIdSet{
			get {
				return this.entityIdFieldSpecified;
			}
			set {
            	}
        	}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public int userId {
			get {
				return this.userIdField;
			}
			set {
				this.userIdField = value;
				this.userIdFieldSpecified = true;
			}
		}

		public bool isuserIdSet{
			get {
				return this.userIdFieldSpecified;
			}
			set {
            	}
        	}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string username {
			get {
				return this.usernameField;
			}
			set {
				this.usernameField = value;
				this.usernameFieldSpecified = true;
			}
		}

		public bool isusernameSet{
			get {
				return this.usernameFieldSpecified;
			}
			set {
            	}
        	}


		/// <summary>
		/// Returns the class name, namespace string and a fixed numeric class id; the same three
		/// values are produced on every call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("PasswordRotationReq", "AppDataContract", 511553157);
		}

		/// <summary>
		/// Copies the field's current value into fieldValue and returns its specified flag, so a
		/// caller can receive a default value (0, null or the first enum value) together with
		/// false. For an unknown id, fieldValue is left untouched and the result is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// Buckets on the last decimal digit before the exact comparison; for example, 11829342
			// % 10 is 2, so it lands in case 2 and matches entityId. A negative id gives a
			// negative remainder and falls through to false.
			switch(fieldId%10) {
				case 2:
					if(fieldId == 11829342) {
						fieldValue  = this.entityId;
						return this.entityIdFieldSpecified;
					}
					break;
				case 3:
					if(fieldId == 9026203) {
						fieldValue  = this.password;
						return this.passwordFieldSpecified;
					}
					break;
				case 4:
					if(fieldId == 2829894) {
						fieldValue  = this.userId;
						return this.userIdFieldSpecified;
					}
					break;
				case 5:
					if(fieldId == 10173885) {
						fieldValue  = this.entityType;
						return this.entityTypeFieldSpecified;
					}
					break;
				case 6:
					if(fieldId == 2722006) {
						fieldValue  = this.username;
						return this.usernameFieldSpecified;
					}
					break;
			}
			// Also reached when the digit matches a bucket but the full id does not, such as 12
			// reaching case 2.
			return false;
		}

		/// <summary>
		/// Assigns through the public properties, so every successful set also marks that field as
		/// specified. Ids that match no field are ignored silently.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId%10) {
				case 2:
					if(fieldId == 11829342) {
						// Unboxing requires fieldValue to be a boxed int: a boxed long throws
						// InvalidCastException, and null throws NullReferenceException.
						this.entityId = (int)fieldValue;
						break;
					}
					break;
				case 3:
					if(fieldId == 9026203) {
						// A null fieldValue is accepted here and still sets passwordFieldSpecified
						// to true.
						this.password = (byte[])fieldValue;
						break;
					}
					break;
				case 4:
					if(fieldId == 2829894) {
						this.userId = (int)fieldValue;
						break;
					}
					break;
				case 5:
					if(fieldId == 10173885) {
						// The boxed value must be this enum type or its underlying integer type;
						// any other boxed type throws InvalidCastException.
						this.entityType = (CvEntitiesDataContract.EntityType)fieldValue;
						break;
					}
					break;
				case 6:
					if(fieldId == 2722006) {
						this.username = (string)fieldValue;
						break;
					}
					break;
			}
		}

		/// <summary>
		/// None of this class's fields holds a nested message or a list, so every id, known or not,
		/// yields null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			int rem;
			rem = fieldId%10;
			switch (fieldId%10) {
				case 2:
					break;
				case 3:
					break;
				case 4:
					break;
				case 5:
					break;
				case 6:
					break;
			}
			return null;
		}

		/// <summary>
		/// Matches names case-sensitively and returns 0 for any name not listed; 0 is also an id
		/// that no other method here recognizes.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "password":
					return 9026203;
				case "entityType":
					return 10173885;
				case "entityId":
					return 11829342;
				case "userId":
					return 2829894;
				case "username":
					return 2722006;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns a newly created descriptor holding the name, primitive type and id; null means
		/// the id is unknown. The last boolean argument is true only for the enum field entityType.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 2:
					if(fieldId == 11829342) {
						return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.INT_T, 11829342, false, false);
					}
					break;
				case 3:
					if(fieldId == 9026203) {
						return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.BYTE_ARRAY_T, 9026203, false, false);
					}
					break;
				case 4:
					if(fieldId == 2829894) {
						return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT_T, 2829894, false, false);
					}
					break;
				case 5:
					if(fieldId == 10173885) {
						return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.ENUM_T, 10173885, false, true);
					}
					break;
				case 6:
					if(fieldId == 2722006) {
						return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING_T, 2722006, false, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, in the same order as the members are declared. Each
		/// entry must agree with the matching entry in getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fdefs.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.BYTE_ARRAY_T, 9026203, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.ENUM_T, 10173885, false, true));
			fdefs.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.INT_T, 11829342, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT_T, 2829894, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING_T, 2722006, false, false));
			return fdefs;
		}

		/// <summary>
		/// Rebuilds, as new instances, the attributes declared on the member with this id. Every
		/// field here is an XML attribute and a data member, so only those two kinds are answered,
		/// and any other kind or unknown id gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 2:
					if(fieldId == 11829342) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								System.Xml.Serialization.XmlAttributeAttribute attr1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr1;
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								XmlManagedMsg.IMWSDataMember attr2 = new XmlManagedMsg.IMWSDataMember();
								return attr2;
							default:
								return null;
						}
					}
					break;
				case 3:
					if(fieldId == 9026203) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								System.Xml.Serialization.XmlAttributeAttribute attr1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr1;
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								XmlManagedMsg.IMWSDataMember attr2 = new XmlManagedMsg.IMWSDataMember();
								return attr2;
							default:
								return null;
						}
					}
					break;
				case 4:
					if(fieldId == 2829894) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								System.Xml.Serialization.XmlAttributeAttribute attr1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr1;
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								XmlManagedMsg.IMWSDataMember attr2 = new XmlManagedMsg.IMWSDataMember();
								return attr2;
							default:
								return null;
						}
					}
					break;
				case 5:
					if(fieldId == 10173885) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								System.Xml.Serialization.XmlAttributeAttribute attr1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr1;
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								XmlManagedMsg.IMWSDataMember attr2 = new XmlManagedMsg.IMWSDataMember();
								return attr2;
							default:
								return null;
						}
					}
					break;
				case 6:
					if(fieldId == 2722006) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								System.Xml.Serialization.XmlAttributeAttribute attr1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr1;
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								XmlManagedMsg.IMWSDataMember attr2 = new XmlManagedMsg.IMWSDataMember();
								return attr2;
							default:
								return null;
						}
					}
					break;
				}
				return null;
			}

			/// <summary>
			/// Returns fresh copies of the class-level attributes; kinds not declared on this
			/// class, including STORED_PROCEDURE, give null.
			/// </summary>
			public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
					XmlManagedMsg.IMWSDataContract attr1 = new XmlManagedMsg.IMWSDataContract();
					return attr1;
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					System.SerializableAttribute attr2 = new System.SerializableAttribute();
					return attr2;
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
					// Repeats the root name, empty namespace and IsNullable false from the XmlRoot
					// attribute on the class, so both descriptions stay equal.
					System.Xml.Serialization.XmlRootAttribute attr3 = new System.Xml.Serialization.XmlRootAttribute("App_PasswordRotationReq");
					attr3.Namespace = "";
					attr3.IsNullable = false;
					return attr3;
				default:
					return null;
			}
		}

		/// <summary>
		/// Public and writable directly, so setting one back to false unmarks a field while keeping
		/// its stored value. Each flag starts false and is set by the property setter of its
		/// member.
		/// </summary>
		public bool passwordFieldSpecified = false;

		public bool entityTypeFieldSpecified = false;

		public bool entityIdFieldSpecified = false;

		public bool userIdFieldSpecified = false;

		public bool usernameFieldSpecified = false;
	}

	/// <summary>
	/// Requests job aged and cycle information for an application id, together with a service start
	/// time held as a long.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_JobAgedAndCycleInfoReq", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class JobAgedAndCycleInfoReq : CSMessageBase {

		private long servStartTimeField;

		private int appIdField;

		/// <summary>
		/// Serialized as an XML attribute, like appId; both members are optional in the data
		/// contract.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public long servStartTime {
			get {
				return this.servStartTimeField;
			}
			set {
				this.servStartTimeField = value;
				this.servStartTimeFieldSpecified = true;
			}
		}

		public bool isservStartTimeSet{
			get {
				return this.servStartTimeFieldSpecified;
			}
			set {
            	}
        	}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public int appId {
			get {
				return this.appIdField;
			}
			set {
				this.appIdField = value;
				this.appIdFieldSpecified = true;
			}
		}

		public bool isappIdSet{
			get {
				return this.appIdFieldSpecified;
			}
			set {
            	}
        	}


		/// <summary>
		/// Returns this class's name, namespace and fixed class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("JobAgedAndCycleInfoReq", "AppDataContract", 519291871);
		}

		/// <summary>
		/// Works the same way as the other classes: servStartTime is in bucket 1 (2855641 % 10 = 1)
		/// and appId is in bucket 4 (9142044 % 10 = 4). For an unknown id, fieldValue is left as it
		/// was and the result is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch(fieldId%10) {
				case 1:
					if(fieldId == 2855641) {
						// Boxes the long value, so callers must unbox it as long and not as int.
						fieldValue  = this.servStartTime;
						return this.servStartTimeFieldSpecified;
					}
					break;
				case 4:
					if(fieldId == 9142044) {
						fieldValue  = this.appId;
						return this.appIdFieldSpecified;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Ignores unknown ids; a matched id goes through the property setter and marks that field
		/// as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId%10) {
				case 1:
					if(fieldId == 2855641) {
						// Requires a boxed long: a boxed int such as 5 throws InvalidCastException
						// even though its value would fit, and null throws NullReferenceException.
						this.servStartTime = (long)fieldValue;
						break;
					}
					break;
				case 4:
					if(fieldId == 9142044) {
						// Requires a boxed int; a boxed long or another numeric type throws
						// InvalidCastException.
						this.appId = (int)fieldValue;
						break;
					}
					break;
			}
		}

		/// <summary>
		/// Both fields are primitive, so no element instance exists for either id, and the result
		/// is always null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			int rem;
			rem = fieldId%10;
			switch (fieldId%10) {
				case 1:
					break;
				case 4:
					break;
			}
			return null;
		}

		/// <summary>
		/// Gives 0 for any name other than the two listed, and the match is case-sensitive.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "servStartTime":
					return 2855641;
				case "appId":
					return 9142044;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns null for an unknown id, including ids that share a last digit with a known one,
		/// such as 11.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 1:
					if(fieldId == 2855641) {
						return new XmlManagedMsg.Fdef("servStartTime", XmlManagedMsg.PrimitiveType.LONG_T, 2855641, false, false);
					}
					break;
				case 4:
					if(fieldId == 9142044) {
						return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT_T, 9142044, false, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// A new list is built on each call, in declaration order: servStartTime and then appId.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fdefs.Add(new XmlManagedMsg.Fdef("servStartTime", XmlManagedMsg.PrimitiveType.LONG_T, 2855641, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT_T, 9142044, false, false));
			return fdefs;
		}

		/// <summary>
		/// Answers only the XML attribute and data-member kinds, matching the attributes declared
		/// on the two properties; other kinds give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 1:
					if(fieldId == 2855641) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								System.Xml.Serialization.XmlAttributeAttribute attr1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr1;
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								XmlManagedMsg.IMWSDataMember attr2 = new XmlManagedMsg.IMWSDataMember();
								return attr2;
							default:
								return null;
						}
					}
					break;
				case 4:
					if(fieldId == 9142044) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								System.Xml.Serialization.XmlAttributeAttribute attr1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr1;
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								XmlManagedMsg.IMWSDataMember attr2 = new XmlManagedMsg.IMWSDataMember();
								return attr2;
							default:
								return null;
						}
					}
					break;
				}
				return null;
			}

			/// <summary>
			/// Differs from the other two classes by also answering STORED_PROCEDURE.
			/// </summary>
			public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
					XmlManagedMsg.IMWSDataContract attr1 = new XmlManagedMsg.IMWSDataContract();
					return attr1;
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					System.SerializableAttribute attr2 = new System.SerializableAttribute();
					return attr2;
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
					System.Xml.Serialization.XmlRootAttribute attr3 = new System.Xml.Serialization.XmlRootAttribute("App_JobAgedAndCycleInfoReq");
					attr3.Namespace = "";
					attr3.IsNullable = false;
					return attr3;
				// Returns a new StoredProcedureAttribute whose name is set to the fixed procedure
				// name string below. No attribute of this kind appears in the class's own
				// declaration.
				case XmlManagedMsg.AttributeEnum.STORED_PROCEDURE:
					XmlManagedMsg.StoredProcedureAttribute attr4 = new XmlManagedMsg.StoredProcedureAttribute();
					attr4.name = "AppGetJobAgedAndCycleInfo";
					return attr4;
				default:
					return null;
			}
		}

		/// <summary>
		/// Both flags start false and become true only through the property setters or a direct
		/// write.
		/// </summary>
		public bool servStartTimeFieldSpecified = false;

		public bool appIdFieldSpecified = false;
	}

	/// <summary>
	/// Describes an EFS file system through six string attributes, a list of mount targets and a
	/// list of tags. The two lists are serialized as repeated, unqualified child elements rather
	/// than as attributes.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_EFS", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class EFS : CSMessageBase {

		private string fileSystemIdField;

		private string fileSystemArnField;

		private string vpcIdField;

		private string nameField;

		private string dnsNameField;

		private string regionField;

		/// <summary>
		/// Starts as null and stays null until a list is assigned; getFieldValue never returns this
		/// null, as explained there.
		/// </summary>
		private System.Collections.Generic.List<AppDataContract.MountTargets> mountTargetsField;

		/// <summary>
		/// Holds a reference to the caller's list; the setter assigns it without copying.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesDataContract.Tag> tagsField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string fileSystemId {
			get {
				return this.fileSystemIdField;
			}
			set {
				this.fileSystemIdField = value;
				this.fileSystemIdFieldSpecified = true;
			}
		}

		public bool isfileSystemIdSet{
			get {
				return this.fileSystemIdFieldSpecified;
			}
			set {
            	}
        	}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string fileSystemArn {
			get {
				return this.fileSystemArnField;
			}
			set {
				this.fileSystemArnField = value;
				this.fileSystemArnFieldSpecified = true;
			}
		}

		public bool isfileSystemArnSet{
			get {
				return this.fileSystemArnFieldSpecified;
			}
			set {
            	}
        	}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string vpcId {
			get {
				return this.vpcIdField;
			}
			set {
				this.vpcIdField = value;
				this.vpcIdFieldSpecified = true;
			}
		}

		public bool isvpcIdSet{
			get {
				return this.vpcIdFieldSpecified;
			}
			set {
            	}
        	}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		public bool isnameSet{
			get {
				return this.nameFieldSpecified;
			}
			set {
            	}
        	}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string dnsName {
			get {
				return this.dnsNameField;
			}
			set {
				this.dnsNameField = value;
				this.dnsNameFieldSpecified = true;
			}
		}

		public bool isdnsNameSet{
			get {
				return this.dnsNameFieldSpecified;
			}
			set {
            	}
        	}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string region {
			get {
				return this.regionField;
			}
			set {
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}

		public bool isregionSet{
			get {
				return this.regionFieldSpecified;
			}
			set {
            	}
        	}


		/// <summary>
		/// Each list item becomes one unqualified mountTargets element, and ListAttribute records
		/// the item type name for the framework.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("mountTargets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.MountTargets")]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Collections.Generic.List<AppDataContract.MountTargets> mountTargets {
			get {
				return this.mountTargetsField;
			}
			set {
				// Even assigning null marks the list as specified; after that, getFieldValue still
				// returns an empty list with false, because its null check comes first.
				this.mountTargetsField = value;
				this.mountTargetsFieldSpecified = true;
			}
		}

		public bool ismountTargetsSet{
			get {
				return this.mountTargetsFieldSpecified;
			}
			set {
            	}
        	}


		[System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Collections.Generic.List<CvEntitiesDataContract.Tag> tags {
			get {
				return this.tagsField;
			}
			set {
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}

		public bool istagsSet{
			get {
				return this.tagsFieldSpecified;
			}
			set {
            	}
        	}


		/// <summary>
		/// Returns the EFS class name, namespace and fixed class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("EFS", "AppDataContract", 503385042);
		}

		/// <summary>
		/// Two buckets each hold two ids: 3393862 and 4539282 both end in 2, and 11746276 and
		/// 1947476 both end in 6. Each is resolved by trying exact matches in turn.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch(fieldId%10) {
				case 1:
					if(fieldId == 3552281) {
						// Returns a new empty list when tags is null, so the caller never receives
						// null for a list field; false is returned whatever the flag says.
						if (this.tags == null) {
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.Tag>();
							return false;
						}
						fieldValue  = this.tags;
						return this.tagsFieldSpecified;
					}
					break;
				case 2:
					if(fieldId == 3393862) {
						fieldValue  = this.fileSystemId;
						return this.fileSystemIdFieldSpecified;
					}
					if(fieldId == 4539282) {
						fieldValue  = this.fileSystemArn;
						return this.fileSystemArnFieldSpecified;
					}
					break;
				case 3:
					if(fieldId == 5635753) {
						// Handled the same way as tags: a null list becomes a new empty list and
						// the result is false. The new list is not stored back into the field.
						if (this.mountTargets == null) {
							fieldValue = new System.Collections.Generic.List<AppDataContract.MountTargets>();
							return false;
						}
						fieldValue  = this.mountTargets;
						return this.mountTargetsFieldSpecified;
					}
					break;
				case 4:
					if(fieldId == 4728564) {
						fieldValue  = this.region;
						return this.regionFieldSpecified;
					}
					break;
				case 6:
					if(fieldId == 11746276) {
						fieldValue  = this.vpcId;
						return this.vpcIdFieldSpecified;
					}
					if(fieldId == 1947476) {
						fieldValue  = this.dnsName;
						return this.dnsNameFieldSpecified;
					}
					break;
				case 7:
					if(fieldId == 3373707) {
						fieldValue  = this.name;
						return this.nameFieldSpecified;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Stores list values by reference through the property setters, so the caller's list and
		/// this object share the same instance after the call.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId%10) {
				case 1:
					if(fieldId == 3552281) {
						// The object must be exactly a List of Tag or null; an array or any other
						// collection type throws InvalidCastException.
						this.tags = (System.Collections.Generic.List<CvEntitiesDataContract.Tag>)fieldValue;
						break;
					}
					break;
				case 2:
					if(fieldId == 3393862) {
						this.fileSystemId = (string)fieldValue;
						break;
					}
					if(fieldId == 4539282) {
						this.fileSystemArn = (string)fieldValue;
						break;
					}
					break;
				case 3:
					if(fieldId == 5635753) {
						// Works like the tags case and needs a List of MountTargets or null.
						this.mountTargets = (System.Collections.Generic.List<AppDataContract.MountTargets>)fieldValue;
						break;
					}
					break;
				case 4:
					if(fieldId == 4728564) {
						this.region = (string)fieldValue;
						break;
					}
					break;
				case 6:
					if(fieldId == 11746276) {
						this.vpcId = (string)fieldValue;
						break;
					}
					if(fieldId == 1947476) {
						this.dnsName = (string)fieldValue;
						break;
					}
					break;
				case 7:
					if(fieldId == 3373707) {
						this.name = (string)fieldValue;
						break;
					}
					break;
			}
		}

		/// <summary>
		/// Creates an empty item for a list field so that a single element can be filled in; only
		/// the tags and mountTargets ids yield an object.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			int rem;
			rem = fieldId%10;
			switch (fieldId%10) {
				case 1:
					if(fieldId == 3552281) {
						// Gives a new Tag for the tags id 3552281 (last digit 1).
						return new CvEntitiesDataContract.Tag();
					}
					break;
				case 2:
					break;
				case 3:
					if(fieldId == 5635753) {
						// Gives a new MountTargets for the mountTargets id 5635753 (last digit 3);
						// every other id, including the string fields, returns null.
						return new AppDataContract.MountTargets();
					}
					break;
				case 4:
					break;
				case 5:
					break;
				case 6:
					break;
			}
			return null;
		}

		/// <summary>
		/// Gives 0 for unknown names; the ids returned here must match the exact values tested in
		/// the dispatch methods above.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "fileSystemId":
					return 3393862;
				case "fileSystemArn":
					return 4539282;
				case "vpcId":
					return 11746276;
				case "name":
					return 3373707;
				case "dnsName":
					return 1947476;
				case "region":
					return 4728564;
				case "mountTargets":
					return 5635753;
				case "tags":
					return 3552281;
				default:
					return 0;
			}
		}

		/// <summary>
		/// The fourth boolean argument is true only for the two list fields, and both of them use
		/// the object primitive type rather than a string type.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 1:
					if(fieldId == 3552281) {
						// Returns the tags descriptor for id 3552281 with the list flag set, as
						// getAllFields does for the same field.
						return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CV_SSDK_OBJECT_T, 3552281, true, false);
					}
					break;
				case 2:
					if(fieldId == 3393862) {
						return new XmlManagedMsg.Fdef("fileSystemId", XmlManagedMsg.PrimitiveType.STRING_T, 3393862, false, false);
					}
					if(fieldId == 4539282) {
						return new XmlManagedMsg.Fdef("fileSystemArn", XmlManagedMsg.PrimitiveType.STRING_T, 4539282, false, false);
					}
					break;
				case 3:
					if(fieldId == 5635753) {
						return new XmlManagedMsg.Fdef("mountTargets", XmlManagedMsg.PrimitiveType.CV_SSDK_OBJECT_T, 5635753, true, false);
					}
					break;
				case 4:
					if(fieldId == 4728564) {
						return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING_T, 4728564, false, false);
					}
					break;
				case 6:
					if(fieldId == 11746276) {
						return new XmlManagedMsg.Fdef("vpcId", XmlManagedMsg.PrimitiveType.STRING_T, 11746276, false, false);
					}
					if(fieldId == 1947476) {
						return new XmlManagedMsg.Fdef("dnsName", XmlManagedMsg.PrimitiveType.STRING_T, 1947476, false, false);
					}
					break;
				case 7:
					if(fieldId == 3373707) {
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING_T, 3373707, false, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// A new list is built on each call, in declaration order. The two list fields come last
		/// and are the only entries whose fourth argument is true.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fdefs.Add(new XmlManagedMsg.Fdef("fileSystemId", XmlManagedMsg.PrimitiveType.STRING_T, 3393862, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("fileSystemArn", XmlManagedMsg.PrimitiveType.STRING_T, 4539282, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("vpcId", XmlManagedMsg.PrimitiveType.STRING_T, 11746276, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING_T, 3373707, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("dnsName", XmlManagedMsg.PrimitiveType.STRING_T, 1947476, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING_T, 4728564, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("mountTargets", XmlManagedMsg.PrimitiveType.CV_SSDK_OBJECT_T, 5635753, true, false));
			fdefs.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CV_SSDK_OBJECT_T, 3552281, true, false));
			return fdefs;
		}

		/// <summary>
		/// List fields answer XML_ELEMENT, LIST and IMWS_DATA_MEMBER, while string fields answer
		/// XML_ATTRIBUTE and IMWS_DATA_MEMBER. Any other pairing gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 1:
					if(fieldId == 3552281) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								// Rebuilds the element name and unqualified form declared on the
								// tags property.
								System.Xml.Serialization.XmlElementAttribute attr1 = new System.Xml.Serialization.XmlElementAttribute("tags");
								attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr1;
							case XmlManagedMsg.AttributeEnum.LIST:
								// The string given here is the item type name that this method
								// reports for the LIST kind.
								XmlManagedMsg.ListAttribute attr2 = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
								return attr2;
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								XmlManagedMsg.IMWSDataMember attr3 = new XmlManagedMsg.IMWSDataMember();
								return attr3;
							default:
								return null;
						}
					}
					break;
				case 2:
					if(fieldId == 3393862) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								System.Xml.Serialization.XmlAttributeAttribute attr1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr1;
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								XmlManagedMsg.IMWSDataMember attr2 = new XmlManagedMsg.IMWSDataMember();
								return attr2;
							default:
								return null;
						}
					}
					if(fieldId == 4539282) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								System.Xml.Serialization.XmlAttributeAttribute attr1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr1;
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								XmlManagedMsg.IMWSDataMember attr2 = new XmlManagedMsg.IMWSDataMember();
								return attr2;
							default:
								return null;
						}
					}
					break;
				case 3:
					if(fieldId == 5635753) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								System.Xml.Serialization.XmlElementAttribute attr1 = new System.Xml.Serialization.XmlElementAttribute("mountTargets");
								attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr1;
							case XmlManagedMsg.AttributeEnum.LIST:
								XmlManagedMsg.ListAttribute attr2 = new XmlManagedMsg.ListAttribute("AppMsg.MountTargets");
								return attr2;
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								XmlManagedMsg.IMWSDataMember attr3 = new XmlManagedMsg.IMWSDataMember();
								return attr3;
							default:
								return null;
						}
					}
					break;
				case 4:
					if(fieldId == 4728564) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								System.Xml.Serialization.XmlAttributeAttribute attr1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr1;
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								XmlManagedMsg.IMWSDataMember attr2 = new XmlManagedMsg.IMWSDataMember();
								return attr2;
							default:
								return null;
						}
					}
					break;
				case 6:
					if(fieldId == 11746276) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								System.Xml.Serialization.XmlAttributeAttribute attr1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr1;
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								XmlManagedMsg.IMWSDataMember attr2 = new XmlManagedMsg.IMWSDataMember();
								return attr2;
							default:
								return null;
						}
					}
					if(fieldId == 1947476) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								System.Xml.Serialization.XmlAttributeAttribute attr1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr1;
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								XmlManagedMsg.IMWSDataMember attr2 = new XmlManagedMsg.IMWSDataMember();
								return attr2;
							default:
								return null;
						}
					}
					break;
				case 7:
					if(fieldId == 3373707) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								System.Xml.Serialization.XmlAttributeAttribute attr1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr1;
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								XmlManagedMsg.IMWSDataMember attr2 = new XmlManagedMsg.IMWSDataMember();
								return attr2;
							default:
								return null;
						}
					}
					break;
				}
				return null;
			}

			/// <summary>
			/// Answers only the data-contract, serializable and root kinds; this class has no
			/// stored-procedure attribute.
			/// </summary>
			public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
					XmlManagedMsg.IMWSDataContract attr1 = new XmlManagedMsg.IMWSDataContract();
					return attr1;
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					System.SerializableAttribute attr2 = new System.SerializableAttribute();
					return attr2;
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
					System.Xml.Serialization.XmlRootAttribute attr3 = new System.Xml.Serialization.XmlRootAttribute("App_EFS");
					attr3.Namespace = "";
					attr3.IsNullable = false;
					return attr3;
				default:
					return null;
			}
		}

		/// <summary>
		/// These eight public flags start false and are set by the property setters. Clearing one
		/// by hand makes getFieldValue report that field as unspecified while its stored value
		/// stays in place.
		/// </summary>
		public bool fileSystemIdFieldSpecified = false;

		public bool fileSystemArnFieldSpecified = false;

		public bool vpcIdFieldSpecified = false;

		public bool nameFieldSpecified = false;

		public bool dnsNameFieldSpecified = false;

		public bool regionFieldSpecified = false;

		public bool mountTargetsFieldSpecified = false;

		public bool tagsFieldSpecified = false;
	}
}
