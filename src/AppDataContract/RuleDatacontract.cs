/*
 * Defines the request and response messages for fetching a client's feature list. Each property
 * setter stores its value and raises a matching public Specified flag, and the CSMessageBase
 * overrides expose every field by numeric id. The request carries client and user entities and a
 * detailsRequested enum value. The response adds two int flags, a token string, a featureDetails
 * object and an errorResponse. Id lookups switch on the id's last decimal digit and then compare
 * the full id, so several ids can share one case, as three do under digit 9 in the response.
 * Nested objects are never returned as null from getFieldValue: an empty new instance and false
 * come back instead.
 */
using System;

namespace AppDataContract
{
	/// <summary>
	/// Request message with the ids 1242059 for client, 13971276 for detailsRequested and 3599307
	/// for user. Their last digits, 9, 6 and 7, select the switch cases below. client and user are
	/// serialized as unqualified child elements and detailsRequested as an XML attribute.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_GetFeaturesListforClientReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    [Serializable]
	public class GetFeaturesListforClientReq : CSMessageBase {
		
		private CvEntitiesDataContract.ClientEntity clientField;
		
		private ClientAppRequestType detailsRequestedField;
		
		private CvEntitiesDataContract.UserEntity userField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.ClientEntity client {
			get {
				return this.clientField;
			}
			set {
                this.clientField = value;
                this.clientFieldSpecified = true;
			}
		}
        
        public bool isclientSet {
			get {
				return this.clientFieldSpecified;
			}
			set {
			}
		}
        
		/// <summary>
		/// A value type, so the field holds the enum's default until it is assigned.
		/// detailsRequestedFieldSpecified is the only way to tell an explicit default from no value
		/// at all.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientAppRequestType detailsRequested {
			get {
				return this.detailsRequestedField;
			}
			set {
                this.detailsRequestedField = value;
                this.detailsRequestedFieldSpecified = true;
			}
		}
        
        /// <summary>
        /// The setter is empty, so an assignment is discarded and the flag stays as it was.
        /// </summary>
        public bool isdetailsRequestedSet {
			get {
				return this.detailsRequestedFieldSpecified;
			}
			set {
			}
		}
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.UserEntity user {
			get {
				return this.userField;
			}
			set {
                this.userField = value;
                this.userFieldSpecified = true;
			}
		}
        
        public bool isuserSet {
			get {
				return this.userFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// All three flags start false. The property setters and direct assignment raise them, and
        /// no shown code lowers them again.
        /// </summary>
        public bool clientFieldSpecified = false;

        public bool detailsRequestedFieldSpecified = false;

        public bool userFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor holding the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetFeaturesListforClientReq",
                "AppDataContract", 514839899);
            return cdef;
        }

        /// <summary>
        /// Example: 3599307 % 10 is 7, so the case-7 branch checks the full id and returns user.
        /// When user or client is null, the method writes a new empty entity into fieldValue and
        /// returns false, even if the flag was raised by assigning null. detailsRequested is boxed,
        /// so the caller gets a copy that cannot change this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 13971276) {
                        fieldValue = detailsRequested;
                        return this.detailsRequestedFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 7:
                    if (fieldId == 3599307) {
                        // The empty entity is only a placeholder: it is not stored in userField,
                        // so a later call builds another one.
                        if ((user == null)) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = user;
                        return this.userFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9:
                    if (fieldId == 1242059) {
                        if ((client == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = client;
                        return this.clientFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each branch goes through the property setter, so the matching flag is raised. Unboxing
        /// null to ClientAppRequestType throws NullReferenceException, and a value of the wrong
        /// type throws InvalidCastException. The two entity casts accept null and store it. Unknown
        /// ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 13971276) {
                        this.detailsRequested = ((ClientAppRequestType)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 3599307) {
                        this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match. Unknown names and null map to 0, which fails every id switch
        /// here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "client":
                    return 1242059;
                case "detailsRequested":
                    return 13971276;
                case "user":
                    return 3599307;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// detailsRequested is the only field typed ExternalEnumType and the only one whose last
        /// Fdef argument is true. getAllFields repeats these same arguments and must be kept in
        /// step.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 13971276) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("detailsRequested",
                            XmlManagedMsg.PrimitiveType.ExternalEnumType, 13971276, false,
                            true);
                        return fdef;
                    }
                    else {
                        return null;
                    }
                case 7:
                    if (fieldId == 3599307) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.ExternalType,
                            3599307, false, false);
                        return fdef;
                    }
                    else {
                        return null;
                    }
                case 9:
                    if (fieldId == 1242059) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ExternalType,
                            1242059, false, false);
                        return fdef;
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call in the order detailsRequested, client, user. This order
        /// differs from the declaration order, and code that relies on position sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("detailsRequested", XmlManagedMsg.PrimitiveType.ExternalEnumType,
                13971276, false, true));
            l.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ExternalType,
                1242059, false, false));
            l.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.ExternalType,
                3599307, false, false));
            return l;
        }

        /// <summary>
        /// detailsRequested answers XmlAttributeAttribute, while user and client answer
        /// XmlElementAttribute with Unqualified form. All three answer IMwsDataMember, and any
        /// other request returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 13971276) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 7:
                    if (fieldId == 3599307) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 9:
                    if (fieldId == 1242059) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new Serializable, XmlRoot and IMWSDataContract instances, and null for any other
        /// name. The XmlRoot name must stay equal to the one on the class declaration.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetFeaturesListforClientReq") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
	/// <summary>
	/// Response message with seven fields. The ids, with their last digits, are: activationFlag
	/// 14252450 (0), userCentricFlag 4362021 (1), user 3599307 (7), featureDetails 15920748 (8),
	/// and client 1242059, errorResponse 8897129 and token 9878009, the last three all ending in 9.
	/// The client and user ids are the same as in the request class.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_GetFeaturesListforClientResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    [Serializable]
	public class GetFeaturesListforClientResp : CSMessageBase {
		
		private int userCentricFlagField;
		
		private CvEntitiesDataContract.ClientEntity clientField;
		
		private int activationFlagField;
		
		private CvEntitiesDataContract.UserEntity userField;
		
		private UserCentricClientAssociatedPlan featureDetailsField;
		
		private GenericResp errorResponseField;
		
		private string tokenField;
		
		/// <summary>
		/// An int, so it reads 0 before any assignment. Check userCentricFlagFieldSpecified to tell
		/// an explicit 0 from an absent value; the same holds for activationFlag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public int userCentricFlag {
			get {
				return this.userCentricFlagField;
			}
			set {
                this.userCentricFlagField = value;
                this.userCentricFlagFieldSpecified = true;
			}
		}
        
        public bool isuserCentricFlagSet {
			get {
				return this.userCentricFlagFieldSpecified;
			}
			set {
			}
		}
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.ClientEntity client {
			get {
				return this.clientField;
			}
			set {
                this.clientField = value;
                this.clientFieldSpecified = true;
			}
		}
        
        public bool isclientSet {
			get {
				return this.clientFieldSpecified;
			}
			set {
			}
		}
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public int activationFlag {
			get {
				return this.activationFlagField;
			}
			set {
                this.activationFlagField = value;
                this.activationFlagFieldSpecified = true;
			}
		}
        
        public bool isactivationFlagSet {
			get {
				return this.activationFlagFieldSpecified;
			}
			set {
			}
		}
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.UserEntity user {
			get {
				return this.userField;
			}
			set {
                this.userField = value;
                this.userFieldSpecified = true;
			}
		}
        
        public bool isuserSet {
			get {
				return this.userFieldSpecified;
			}
			set {
			}
		}
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public UserCentricClientAssociatedPlan featureDetails {
			get {
				return this.featureDetailsField;
			}
			set {
                this.featureDetailsField = value;
                this.featureDetailsFieldSpecified = true;
			}
		}
        
        public bool isfeatureDetailsSet {
			get {
				return this.featureDetailsFieldSpecified;
			}
			set {
			}
		}
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public GenericResp errorResponse {
			get {
				return this.errorResponseField;
			}
			set {
                this.errorResponseField = value;
                this.errorResponseFieldSpecified = true;
			}
		}
        
        public bool iserrorResponseSet {
			get {
				return this.errorResponseFieldSpecified;
			}
			set {
			}
		}
        
		/// <summary>
		/// Serialized as an XML attribute. Assigning null still raises tokenFieldSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string token {
			get {
				return this.tokenField;
			}
			set {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
			}
		}
        
        public bool istokenSet {
			get {
				return this.tokenFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// All seven flags start false, so a new response reports every field as unset, even though
        /// the two int fields already read 0.
        /// </summary>
        public bool userCentricFlagFieldSpecified = false;

        public bool clientFieldSpecified = false;

        public bool activationFlagFieldSpecified = false;

        public bool userFieldSpecified = false;

        public bool featureDetailsFieldSpecified = false;

        public bool errorResponseFieldSpecified = false;

        public bool tokenFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor holding the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetFeaturesListforClientResp",
                "AppDataContract", 508221107);
            return cdef;
        }

        /// <summary>
        /// The int fields come back boxed, so the caller needs an unboxing cast to int. user,
        /// featureDetails, client and errorResponse return a new empty object and false in place of
        /// null, while token can come back as null with true. An id that passes a digit case but
        /// matches no full id, such as 12345679, returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14252450) {
                        fieldValue = activationFlag;
                        return this.activationFlagFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 1:
                    if (fieldId == 4362021) {
                        fieldValue = userCentricFlag;
                        return this.userCentricFlagFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 7:
                    if (fieldId == 3599307) {
                        if ((user == null)) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = user;
                        return this.userFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 8:
                    if (fieldId == 15920748) {
                        if ((featureDetails == null)) {
                            fieldValue = new UserCentricClientAssociatedPlan();
                            return false;
                        }
                        fieldValue = featureDetails;
                        return this.featureDetailsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9:
                    if (fieldId == 1242059) {
                        if ((client == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = client;
                        return this.clientFieldSpecified;
                    }
                    else if (fieldId == 8897129) {
                        if ((errorResponse == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = errorResponse;
                        return this.errorResponseFieldSpecified;
                    }
                    else if (fieldId == 9878009) {
                        fieldValue = token;
                        return this.tokenFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// activationFlag and userCentricFlag unbox with (int): a boxed long, short or other type
        /// throws InvalidCastException, and null throws NullReferenceException. A new id ending in
        /// 9 must join the existing chain, because a second case 9 label is a compile error in C#.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14252450) {
                        this.activationFlag = ((int)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 4362021) {
                        this.userCentricFlag = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 3599307) {
                        this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 15920748) {
                        this.featureDetails = ((UserCentricClientAssociatedPlan)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    else if (fieldId == 8897129) {
                        this.errorResponse = ((GenericResp)(fieldValue));
                    }
                    else if (fieldId == 9878009) {
                        this.token = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Returns 0 for unknown names. 0 lands in case 0 of the id switches but fails the 14252450
        /// comparison, so it is still reported as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userCentricFlag":
                    return 4362021;
                case "client":
                    return 1242059;
                case "activationFlag":
                    return 14252450;
                case "user":
                    return 3599307;
                case "featureDetails":
                    return 15920748;
                case "errorResponse":
                    return 8897129;
                case "token":
                    return 9878009;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// activationFlag and userCentricFlag are Int32, token is StringType and the other four
        /// fields are ExternalType. Every entry ends with two false flags, and each must match its
        /// entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14252450) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("activationFlag",
                            XmlManagedMsg.PrimitiveType.Int32, 14252450, false, false);
                        return fdef;
                    }
                    else {
                        return null;
                    }
                case 1:
                    if (fieldId == 4362021) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("userCentricFlag",
                            XmlManagedMsg.PrimitiveType.Int32, 4362021, false, false);
                        return fdef;
                    }
                    else {
                        return null;
                    }
                case 7:
                    if (fieldId == 3599307) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.ExternalType,
                            3599307, false, false);
                        return fdef;
                    }
                    else {
                        return null;
                    }
                case 8:
                    if (fieldId == 15920748) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("featureDetails",
                            XmlManagedMsg.PrimitiveType.ExternalType, 15920748, false, false);
                        return fdef;
                    }
                    else {
                        return null;
                    }
                case 9:
                    if (fieldId == 1242059) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ExternalType,
                            1242059, false, false);
                        return fdef;
                    }
                    else if (fieldId == 8897129) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("errorResponse",
                            XmlManagedMsg.PrimitiveType.ExternalType, 8897129, false, false);
                        return fdef;
                    }
                    else if (fieldId == 9878009) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.StringType,
                            9878009, false, false);
                        return fdef;
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, with the two ints and token ahead of the four object
        /// fields. This order matches neither the declarations nor getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("userCentricFlag", XmlManagedMsg.PrimitiveType.Int32,
                4362021, false, false));
            l.Add(new XmlManagedMsg.Fdef("activationFlag", XmlManagedMsg.PrimitiveType.Int32,
                14252450, false, false));
            l.Add(new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.StringType,
                9878009, false, false));
            l.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ExternalType,
                1242059, false, false));
            l.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.ExternalType,
                3599307, false, false));
            l.Add(new XmlManagedMsg.Fdef("featureDetails", XmlManagedMsg.PrimitiveType.ExternalType,
                15920748, false, false));
            l.Add(new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.ExternalType,
                8897129, false, false));
            return l;
        }

        /// <summary>
        /// Follows the declared serialization shape. The two ints and token answer
        /// XmlAttributeAttribute, the four object fields answer XmlElementAttribute with
        /// Unqualified form, and all seven answer IMwsDataMember. Asking a field for the other XML
        /// kind, or for any other attribute, returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14252450) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 1:
                    if (fieldId == 4362021) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 7:
                    if (fieldId == 3599307) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 8:
                    if (fieldId == 15920748) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 9:
                    if (fieldId == 1242059) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8897129) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9878009) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new Serializable, XmlRoot and IMWSDataContract instances, and null for anything
        /// else. The App_GetFeaturesListforClientResp root name must stay equal to the one on the
        /// class declaration.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetFeaturesListforClientResp") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
