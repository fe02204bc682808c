/*
 * Defines four message classes: a response with user, user-group and external-group entity lists
 * plus an error code and message, a live-feed description request, and a web-console URL list
 * request with its response. Each value sits in a private field paired with a public Specified
 * flag that the property setter raises, so "was assigned" is tracked apart from the value itself.
 * The CSMessageBase overrides expose the same fields a second way, by integer field id:
 * getNameToFieldId turns a name into an id, and the other per-field methods dispatch on that id. A
 * field added to the properties but not to every id switch is seen only by the attribute-driven
 * path.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;

namespace AppDataContract {
    
    
    /// <summary>
    /// Response message whose three entity lists and two error values are reachable both through
    /// the XML and data-contract attributes and through the id-based overrides below. The root
    /// element is App_GetUserEntitiesForVmProvisioningResp with an empty namespace.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_GetUserEntitiesForVmProvisioningResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetUserEntitiesForVmProvisioningResp : CSMessageBase {
        
        /// <summary>
        /// Stays null until a value is assigned; getFieldValue hands out a new empty list in place
        /// of null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroupsField;
        
        /// <summary>
        /// Sent as an XML attribute, so it holds a single string and no nested content.
        /// </summary>
        private string errorMessageField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity> externalUserGroupsField;
        
        /// <summary>
        /// Defaults to 0, which cannot be told apart from an assigned 0 except through
        /// errorCodeFieldSpecified.
        /// </summary>
        private int errorCodeField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> usersField;
        
        /// <summary>
        /// Raised by the userGroups setter even when the value assigned is null. Because it is a
        /// public field, code can also set or clear it directly without touching the list.
        /// </summary>
        public bool userGroupsFieldSpecified = false;
        
        public bool errorMessageFieldSpecified = false;
        
        public bool externalUserGroupsFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        public bool usersFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroups {
            get {
                return this.userGroupsField;
            }
            set {
                this.userGroupsField = value;
                // Raising the flag here is what makes getFieldValue report the field as present.
                // The same pattern repeats for every property in the file.
                this.userGroupsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of userGroupsFieldSpecified. The empty setter discards assignments, so
        /// the flag changes only through the userGroups setter or by writing the public field.
        /// </summary>
        public bool isuserGroupsSet {
            get {
                return this.userGroupsFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// errorMessage and errorCode become XML attributes on the root element, while the three
        /// lists are written as repeated child elements without a wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("externalUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ExternalGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity> externalUserGroups {
            get {
                return this.externalUserGroupsField;
            }
            set {
                this.externalUserGroupsField = value;
                this.externalUserGroupsFieldSpecified = true;
            }
        }
        public bool isexternalUserGroupsSet {
            get {
                return this.externalUserGroupsFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call, carrying the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
		    XmlManagedMsg.Cdef myclassdef = new XmlManagedMsg.Cdef("GetUserEntitiesForVmProvisioningResp","AppDataContract",503820283);
		    return myclassdef;
	    }

	    /// <summary>
	    /// Copies one field's value into fieldValue and returns whether that field was assigned. An
	    /// unknown id leaves fieldValue untouched and returns false.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		    // The last decimal digit of the id picks the case, and the full id is then compared.
		    // For example, 13872042 % 10 = 2 leads to case 2, where only 13872042 matches; an id
		    // such as 12 also lands in case 2 but fails the equality test and reaches return
		    // false.
		    int fieldNum = fieldId % 10;
		    switch (fieldNum) {
		    case 2: 
			    if (fieldId == 13872042) {
				    // For a null list the caller gets a new empty list together with false. It can
				    // iterate without a null check but must use the return value to detect
				    // absence.
				    if(externalUserGroups == null) {
					    fieldValue = new List<CvEntitiesDataContract.ExternalGroupEntity>();
					    return false;
				    }
				    fieldValue = externalUserGroups;
				    // The list can only have become non-null through the setter, so this is true
				    // unless the public flag was cleared afterwards.
				    return externalUserGroupsFieldSpecified;
			    }
			    break;
		    case 3: 
			    if (fieldId == 10268693) {
				    // errorCode is boxed into fieldValue. There is no null case, so an unassigned
				    // code comes back as 0 with false.
				    fieldValue = errorCode;
				    return errorCodeFieldSpecified;
			    }
			    break;
		    case 6: 
			    if (fieldId == 10915336) {
				    if(users == null) {
					    fieldValue = new List<CvEntitiesDataContract.UserEntity>();
					    return false;
				    }
				    fieldValue = users;
				    return usersFieldSpecified;
			    }
			    break;
		    case 7: 
			    if (fieldId == 12053727) {
				    // errorMessage may be null here; unlike the lists, no placeholder is
				    // substituted.
				    fieldValue = errorMessage;
				    return errorMessageFieldSpecified;
			    }
			    break;
		    case 9: 
			    if (fieldId == 5139839) {
				    if(userGroups == null) {
					    fieldValue = new List<CvEntitiesDataContract.UserGroupEntity>();
					    return false;
				    }
				    fieldValue = userGroups;
				    return userGroupsFieldSpecified;
			    }
			    break;
		    }
		    return false; 
	    }

	    /// <summary>
	    /// Assigns through the public properties, so each recognized id also raises the matching
	    /// Specified flag, even when fieldValue is null for a reference-typed field. Unrecognized
	    /// ids are ignored without error.
	    /// </summary>
	    public override void setFieldValue(int fieldId, Object fieldValue) {
		    int fieldNum = fieldId % 10;
		    switch (fieldNum) {
		    case 2: 
			    if (fieldId == 13872042) {
				    // The cast needs exactly List<ExternalGroupEntity>; any other collection type
				    // throws InvalidCastException, while null is accepted and stored.
				    externalUserGroups = (List<CvEntitiesDataContract.ExternalGroupEntity>)fieldValue;
			    }
			    break;
		    case 3: 
			    if (fieldId == 10268693) {
				    // Unboxing needs a boxed int. A boxed long or short throws
				    // InvalidCastException, and null throws NullReferenceException.
				    errorCode = (int)fieldValue;
			    }
			    break;
		    case 6: 
			    if (fieldId == 10915336) {
				    users = (List<CvEntitiesDataContract.UserEntity>)fieldValue;
			    }
			    break;
		    case 7: 
			    if (fieldId == 12053727) {
				    errorMessage = (string)fieldValue;
			    }
			    break;
		    case 9: 
			    if (fieldId == 5139839) {
				    userGroups = (List<CvEntitiesDataContract.UserGroupEntity>)fieldValue;
			    }
			    break;
		    }
	    }

	    /// <summary>
	    /// Returns a new, empty instance of the item type for each of the three list fields. The
	    /// scalar ids 10268693 and 12053727 fall through to null, like any unknown id.
	    /// </summary>
	    public override Object getElementInstance(int fieldId){
		    int fieldNum = fieldId % 10;
		    switch (fieldNum) {
		    case 2: 
			    if (fieldId == 13872042)
				    return new CvEntitiesDataContract.ExternalGroupEntity();
			    break;
		    case 6: 
			    if (fieldId == 10915336)
				    return new CvEntitiesDataContract.UserEntity();
			    break;
		    case 9: 
			    if (fieldId == 5139839)
				    return new CvEntitiesDataContract.UserGroupEntity();
			    break;
		    }
		    return null;
	    }

	    /// <summary>
	    /// Inverse of the ids used in the other methods; the match is exact and case-sensitive. An
	    /// unknown name yields 0, and because 0 % 10 is 0 and no switch has a case 0, passing that
	    /// 0 on gives false, null or no change.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName) {
		    switch (fieldName) {
		    case "userGroups":
			    return 5139839;
		    case "errorMessage":
			    return 12053727;
		    case "externalUserGroups":
			    return 13872042;
		    case "errorCode":
			    return 10268693;
		    case "users":
			    return 10915336;
		    default:
			    return 0;
		    }
	    }

	    /// <summary>
	    /// Builds a new Fdef holding the field's name, primitive type and id plus two booleans. The
	    /// three list fields pass true as the first boolean and the two scalars pass false. Unknown
	    /// ids give null.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		    int fieldNum = fieldId % 10;
		    switch (fieldNum) {
		    case 2: 
			    if (fieldId == 13872042) {
				    XmlManagedMsg.Fdef myfielddef = new XmlManagedMsg.Fdef("externalUserGroups" ,XmlManagedMsg.PrimitiveType.OBJECT ,13872042 ,true,false);
				    return myfielddef;
			    }
			    break;
		    case 3: 
			    if (fieldId == 10268693) {
				    XmlManagedMsg.Fdef myfielddef = new XmlManagedMsg.Fdef("errorCode" ,XmlManagedMsg.PrimitiveType.INT ,10268693 ,false,false);
				    return myfielddef;
			    }
			    break;
		    case 6: 
			    if (fieldId == 10915336) {
				    XmlManagedMsg.Fdef myfielddef = new XmlManagedMsg.Fdef("users" ,XmlManagedMsg.PrimitiveType.OBJECT ,10915336 ,true,false);
				    return myfielddef;
			    }
			    break;
		    case 7: 
			    if (fieldId == 12053727) {
				    XmlManagedMsg.Fdef myfielddef = new XmlManagedMsg.Fdef("errorMessage" ,XmlManagedMsg.PrimitiveType.STRING ,12053727 ,false,false);
				    return myfielddef;
			    }
			    break;
		    case 9: 
			    if (fieldId == 5139839) {
				    XmlManagedMsg.Fdef myfielddef = new XmlManagedMsg.Fdef("userGroups" ,XmlManagedMsg.PrimitiveType.OBJECT ,5139839 ,true,false);
				    return myfielddef;
			    }
			    break;
		    }
		    return null; 
	    }

	    /// <summary>
	    /// Returns the same five definitions as getFieldDef, in a fixed order with errorMessage and
	    /// errorCode first, unlike the order of the private fields. Each call returns a new list.
	    /// </summary>
	    public override List<XmlManagedMsg.Fdef> getAllFields() {
		    List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
		    fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));
		    fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false));
		    fields.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.OBJECT, 5139839, true, false));
		    fields.Add(new XmlManagedMsg.Fdef("externalUserGroups", XmlManagedMsg.PrimitiveType.OBJECT, 13872042, true, false));
		    fields.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.OBJECT, 10915336, true, false));
		    return fields;
	    }

	    /// <summary>
	    /// Rebuilds one attribute on demand for one field. A field answers only the attribute kinds
	    /// it carries; any other kind, or an unknown id, gives null.
	    /// </summary>
	    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		    int fieldNum = fieldId % 10;
		    switch (fieldNum) {
		    case 2: 
			    if (fieldId == 13872042) {
				    switch (attributeName) {
				    case XmlManagedMsg.AttributeEnum.CS_XmlElement:
					    // List fields answer CS_XmlElement and CS_List, whereas errorCode and
					    // errorMessage answer CS_XmlAttribute instead, matching how the properties
					    // are declared.
					    return new System.Xml.Serialization.XmlElementAttribute("externalUserGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				    case XmlManagedMsg.AttributeEnum.CS_List:
					    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
				    case XmlManagedMsg.AttributeEnum.CS_IMWSDataMember:
					    return new XmlManagedMsg.IMWSDataMember();
				    default:
					    return null;
				    }
			    }
			    break;
		    case 3: 
			    if (fieldId == 10268693) {
				    switch (attributeName) {
				    // errorCode has no CS_XmlElement or CS_List case, so asking for either returns
				    // null through the default branch.
				    case XmlManagedMsg.AttributeEnum.CS_XmlAttribute:
					    return new System.Xml.Serialization.XmlAttributeAttribute();
				    case XmlManagedMsg.AttributeEnum.CS_IMWSDataMember:
					    return new XmlManagedMsg.IMWSDataMember();
				    default:
					    return null;
				    }
			    }
			    break;
		    case 6: 
			    if (fieldId == 10915336) {
				    switch (attributeName) {
				    case XmlManagedMsg.AttributeEnum.CS_XmlElement:
					    return new System.Xml.Serialization.XmlElementAttribute("users"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				    case XmlManagedMsg.AttributeEnum.CS_List:
					    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
				    case XmlManagedMsg.AttributeEnum.CS_IMWSDataMember:
					    return new XmlManagedMsg.IMWSDataMember();
				    default:
					    return null;
				    }
			    }
			    break;
		    case 7: 
			    if (fieldId == 12053727) {
				    switch (attributeName) {
				    case XmlManagedMsg.AttributeEnum.CS_XmlAttribute:
					    return new System.Xml.Serialization.XmlAttributeAttribute();
				    case XmlManagedMsg.AttributeEnum.CS_IMWSDataMember:
					    return new XmlManagedMsg.IMWSDataMember();
				    default:
					    return null;
				    }
			    }
			    break;
		    case 9: 
			    if (fieldId == 5139839) {
				    switch (attributeName) {
				    case XmlManagedMsg.AttributeEnum.CS_XmlElement:
					    return new System.Xml.Serialization.XmlElementAttribute("userGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				    case XmlManagedMsg.AttributeEnum.CS_List:
					    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
				    case XmlManagedMsg.AttributeEnum.CS_IMWSDataMember:
					    return new XmlManagedMsg.IMWSDataMember();
				    default:
					    return null;
				    }
			    }
			    break;
		    }
		    return null; 
	    }

	    /// <summary>
	    /// Returns one class-level attribute by kind. This response has no CS_StoredProcedure case,
	    /// so that kind, like any unlisted kind, returns null.
	    /// </summary>
	    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		    switch (attributeName) {
		    case XmlManagedMsg.AttributeEnum.CS_IMWSDataContract:
			    return new XmlManagedMsg.IMWSDataContract();
		    case XmlManagedMsg.AttributeEnum.CS_Serializable:
			    return new System.SerializableAttribute();
		    case XmlManagedMsg.AttributeEnum.CS_XmlRoot:
			    return new System.Xml.Serialization.XmlRootAttribute("App_GetUserEntitiesForVmProvisioningResp"){Namespace="", IsNullable=false};
		    default:
			    return null;
		    }
	    }
    }
    
    /// <summary>
    /// Request message with a description string and an unsigned 64-bit feed id, both written as
    /// XML attributes on the App_LiveFeedDescriptionRequest root.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_LiveFeedDescriptionRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LiveFeedDescriptionRequest : CSMessageBase {
        
        private string descriptionField;
        
        /// <summary>
        /// The field is unsigned, so values above long.MaxValue are valid here and are boxed as
        /// ulong by getFieldValue.
        /// </summary>
        private ulong liveFeedIdField;
        
        /// <summary>
        /// Like every flag in the file, raised only by the property setter or by direct writes to
        /// this public field.
        /// </summary>
        public bool descriptionFieldSpecified = false;
        
        public bool liveFeedIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong liveFeedId {
            get {
                return this.liveFeedIdField;
            }
            set {
                this.liveFeedIdField = value;
                this.liveFeedIdFieldSpecified = true;
            }
        }
        public bool isliveFeedIdSet {
            get {
                return this.liveFeedIdFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Same pattern as the other classes: a new Cdef per call with name, namespace and a fixed
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
		    XmlManagedMsg.Cdef myclassdef = new XmlManagedMsg.Cdef("LiveFeedDescriptionRequest","AppDataContract",503564637);
		    return myclassdef;
	    }

	    /// <summary>
	    /// Uses the same last-digit dispatch: 14629733 % 10 = 3 and 3507196 % 10 = 6. Neither field
	    /// is a list, so there is no placeholder, and a null description is returned as is.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		    int fieldNum = fieldId % 10;
		    switch (fieldNum) {
		    case 3: 
			    if (fieldId == 14629733) {
				    fieldValue = liveFeedId;
				    return liveFeedIdFieldSpecified;
			    }
			    break;
		    case 6: 
			    if (fieldId == 3507196) {
				    fieldValue = description;
				    return descriptionFieldSpecified;
			    }
			    break;
		    }
		    return false; 
	    }

	    public override void setFieldValue(int fieldId, Object fieldValue) {
		    int fieldNum = fieldId % 10;
		    switch (fieldNum) {
		    case 3: 
			    if (fieldId == 14629733) {
				    // Needs a boxed ulong. A boxed int or long holding the same number fails the
				    // unbox with InvalidCastException.
				    liveFeedId = (ulong)fieldValue;
			    }
			    break;
		    case 6: 
			    if (fieldId == 3507196) {
				    description = (string)fieldValue;
			    }
			    break;
		    }
	    }

	    /// <summary>
	    /// Neither field needs an element template, so the switch has no cases and every id returns
	    /// null.
	    /// </summary>
	    public override Object getElementInstance(int fieldId){
		    int fieldNum = fieldId % 10;
		    switch (fieldNum) {
		    }
		    return null;
	    }

	    /// <summary>
	    /// An unknown name gives 0, which matches no case in this class's other switches.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName) {
		    switch (fieldName) {
		    case "description":
			    return 3507196;
		    case "liveFeedId":
			    return 14629733;
		    default:
			    return 0;
		    }
	    }

	    /// <summary>
	    /// liveFeedId is typed U64 and description WSTRING, a different primitive type from the
	    /// STRING used for errorMessage in the response above.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		    int fieldNum = fieldId % 10;
		    switch (fieldNum) {
		    case 3: 
			    if (fieldId == 14629733) {
				    XmlManagedMsg.Fdef myfielddef = new XmlManagedMsg.Fdef("liveFeedId" ,XmlManagedMsg.PrimitiveType.U64 ,14629733 ,false,false);
				    return myfielddef;
			    }
			    break;
		    case 6: 
			    if (fieldId == 3507196) {
				    XmlManagedMsg.Fdef myfielddef = new XmlManagedMsg.Fdef("description" ,XmlManagedMsg.PrimitiveType.WSTRING ,3507196 ,false,false);
				    return myfielddef;
			    }
			    break;
		    }
		    return null; 
	    }

	    /// <summary>
	    /// Lists description before liveFeedId; each call returns a new list.
	    /// </summary>
	    public override List<XmlManagedMsg.Fdef> getAllFields() {
		    List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
		    fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.WSTRING, 3507196, false, false));
		    fields.Add(new XmlManagedMsg.Fdef("liveFeedId", XmlManagedMsg.PrimitiveType.U64, 14629733, false, false));
		    return fields;
	    }

	    /// <summary>
	    /// Both fields are attributes, so each answers only CS_XmlAttribute and CS_IMWSDataMember;
	    /// CS_XmlElement and CS_List return null.
	    /// </summary>
	    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		    int fieldNum = fieldId % 10;
		    switch (fieldNum) {
		    case 3: 
			    if (fieldId == 14629733) {
				    switch (attributeName) {
				    case XmlManagedMsg.AttributeEnum.CS_XmlAttribute:
					    return new System.Xml.Serialization.XmlAttributeAttribute();
				    case XmlManagedMsg.AttributeEnum.CS_IMWSDataMember:
					    return new XmlManagedMsg.IMWSDataMember();
				    default:
					    return null;
				    }
			    }
			    break;
		    case 6: 
			    if (fieldId == 3507196) {
				    switch (attributeName) {
				    case XmlManagedMsg.AttributeEnum.CS_XmlAttribute:
					    return new System.Xml.Serialization.XmlAttributeAttribute();
				    case XmlManagedMsg.AttributeEnum.CS_IMWSDataMember:
					    return new XmlManagedMsg.IMWSDataMember();
				    default:
					    return null;
				    }
			    }
			    break;
		    }
		    return null; 
	    }

	    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		    switch (attributeName) {
		    case XmlManagedMsg.AttributeEnum.CS_IMWSDataContract:
			    return new XmlManagedMsg.IMWSDataContract();
		    case XmlManagedMsg.AttributeEnum.CS_Serializable:
			    return new System.SerializableAttribute();
		    case XmlManagedMsg.AttributeEnum.CS_XmlRoot:
			    return new System.Xml.Serialization.XmlRootAttribute("App_LiveFeedDescriptionRequest"){Namespace="", IsNullable=false};
		    // In this file only the two request classes answer CS_StoredProcedure. The attribute
		    // carries the procedure name as a plain string, here br_NTGetLiveFeedAlertDescription.
		    case XmlManagedMsg.AttributeEnum.CS_StoredProcedure:
			    return new XmlManagedMsg.StoredProcedureAttribute(){name="br_NTGetLiveFeedAlertDescription"};
		    default:
			    return null;
		    }
	    }
    }
    
    /// <summary>
    /// Request message holding a list of IdName entries and a list of WebAppType enum values, both
    /// written as repeated child elements.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_GetWebconsoleUrlListRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetWebconsoleUrlListRequest : CSMessageBase {
        
        private System.Collections.Generic.List<IdName> clientsField;
        
        /// <summary>
        /// Enum-valued list. Its element template is an enum member, not a new object.
        /// </summary>
        private System.Collections.Generic.List<WebAppType> webAppTypesField;
        
        /// <summary>
        /// Stays false for a request built without assigning clients. In that case getFieldValue
        /// returns an empty list with false.
        /// </summary>
        public bool clientsFieldSpecified = false;
        
        public bool webAppTypesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("webAppTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.WebAppType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WebAppType> webAppTypes {
            get {
                return this.webAppTypesField;
            }
            set {
                this.webAppTypesField = value;
                this.webAppTypesFieldSpecified = true;
            }
        }
        public bool iswebAppTypesSet {
            get {
                return this.webAppTypesFieldSpecified;
            }
            set {
                ;
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
		    XmlManagedMsg.Cdef myclassdef = new XmlManagedMsg.Cdef("GetWebconsoleUrlListRequest","AppDataContract",511367899);
		    return myclassdef;
	    }

	    /// <summary>
	    /// clients sits in case 2 (4949512 % 10 = 2) and webAppTypes in case 6 (5813836 % 10 = 6).
	    /// Both get an empty-list placeholder when null.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		    int fieldNum = fieldId % 10;
		    switch (fieldNum) {
		    case 2: 
			    if (fieldId == 4949512) {
				    if(clients == null) {
					    fieldValue = new List<IdName>();
					    return false;
				    }
				    fieldValue = clients;
				    return clientsFieldSpecified;
			    }
			    break;
		    case 6: 
			    if (fieldId == 5813836) {
				    if(webAppTypes == null) {
					    fieldValue = new List<WebAppType>();
					    return false;
				    }
				    fieldValue = webAppTypes;
				    return webAppTypesFieldSpecified;
			    }
			    break;
		    }
		    return false; 
	    }

	    public override void setFieldValue(int fieldId, Object fieldValue) {
		    int fieldNum = fieldId % 10;
		    switch (fieldNum) {
		    case 2: 
			    if (fieldId == 4949512) {
				    // The cast needs exactly List<IdName>; null is stored and still raises
				    // clientsFieldSpecified.
				    clients = (List<IdName>)fieldValue;
			    }
			    break;
		    case 6: 
			    if (fieldId == 5813836) {
				    // Needs exactly List<WebAppType>. A list of the enum's underlying integer type
				    // does not convert and throws InvalidCastException.
				    webAppTypes = (List<WebAppType>)fieldValue;
			    }
			    break;
		    }
	    }

	    /// <summary>
	    /// Returns a new IdName for clients and the boxed value WebAppType.NONE for webAppTypes. In
	    /// this file only this field answers with an enum value rather than a new object.
	    /// </summary>
	    public override Object getElementInstance(int fieldId){
		    int fieldNum = fieldId % 10;
		    switch (fieldNum) {
		    case 2: 
			    if (fieldId == 4949512)
				    return new IdName();
			    break;
		    case 6: 
			    if (fieldId == 5813836)
				    return WebAppType.NONE;
			    break;
		    }
		    return null;
	    }

	    /// <summary>
	    /// Case-sensitive; for example, "Clients" returns 0.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName) {
		    switch (fieldName) {
		    case "clients":
			    return 4949512;
		    case "webAppTypes":
			    return 5813836;
		    default:
			    return 0;
		    }
	    }

	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		    int fieldNum = fieldId % 10;
		    switch (fieldNum) {
		    case 2: 
			    if (fieldId == 4949512) {
				    XmlManagedMsg.Fdef myfielddef = new XmlManagedMsg.Fdef("clients" ,XmlManagedMsg.PrimitiveType.OBJECT ,4949512 ,true,false);
				    return myfielddef;
			    }
			    break;
		    case 6: 
			    if (fieldId == 5813836) {
				    // webAppTypes is typed ENUM and is the only field in the file passing true for
				    // both booleans; clients passes true then false, like the other lists.
				    XmlManagedMsg.Fdef myfielddef = new XmlManagedMsg.Fdef("webAppTypes" ,XmlManagedMsg.PrimitiveType.ENUM ,5813836 ,true,true);
				    return myfielddef;
			    }
			    break;
		    }
		    return null; 
	    }

	    /// <summary>
	    /// Lists clients then webAppTypes, with the same values getFieldDef returns for each id.
	    /// </summary>
	    public override List<XmlManagedMsg.Fdef> getAllFields() {
		    List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
		    fields.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.OBJECT, 4949512, true, false));
		    fields.Add(new XmlManagedMsg.Fdef("webAppTypes", XmlManagedMsg.PrimitiveType.ENUM, 5813836, true, true));
		    return fields;
	    }

	    /// <summary>
	    /// Both fields are lists, so each answers CS_XmlElement, CS_List and CS_IMWSDataMember;
	    /// CS_XmlAttribute returns null.
	    /// </summary>
	    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		    int fieldNum = fieldId % 10;
		    switch (fieldNum) {
		    case 2: 
			    if (fieldId == 4949512) {
				    switch (attributeName) {
				    case XmlManagedMsg.AttributeEnum.CS_XmlElement:
					    return new System.Xml.Serialization.XmlElementAttribute("clients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				    case XmlManagedMsg.AttributeEnum.CS_List:
					    return new XmlManagedMsg.ListAttribute("AppMsg.IdName");
				    case XmlManagedMsg.AttributeEnum.CS_IMWSDataMember:
					    return new XmlManagedMsg.IMWSDataMember();
				    default:
					    return null;
				    }
			    }
			    break;
		    case 6: 
			    if (fieldId == 5813836) {
				    switch (attributeName) {
				    case XmlManagedMsg.AttributeEnum.CS_XmlElement:
					    return new System.Xml.Serialization.XmlElementAttribute("webAppTypes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				    case XmlManagedMsg.AttributeEnum.CS_List:
					    return new XmlManagedMsg.ListAttribute("AppMsg.WebAppType");
				    case XmlManagedMsg.AttributeEnum.CS_IMWSDataMember:
					    return new XmlManagedMsg.IMWSDataMember();
				    default:
					    return null;
				    }
			    }
			    break;
		    }
		    return null; 
	    }

	    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		    switch (attributeName) {
		    case XmlManagedMsg.AttributeEnum.CS_IMWSDataContract:
			    return new XmlManagedMsg.IMWSDataContract();
		    case XmlManagedMsg.AttributeEnum.CS_Serializable:
			    return new System.SerializableAttribute();
		    case XmlManagedMsg.AttributeEnum.CS_XmlRoot:
			    return new System.Xml.Serialization.XmlRootAttribute("App_GetWebconsoleUrlListRequest"){Namespace="", IsNullable=false};
		    case XmlManagedMsg.AttributeEnum.CS_StoredProcedure:
			    // The stored-procedure name for this request is AppGetWebconsoleList, returned
			    // only for the CS_StoredProcedure kind.
			    return new XmlManagedMsg.StoredProcedureAttribute(){name="AppGetWebconsoleList"};
		    default:
			    return null;
		    }
	    }
    }
    
    /// <summary>
    /// Response carrying a list of WebAppUrlInfo entries and a single GenericEntityResponse error
    /// object, both as child elements.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_GetWebconsoleUrlListResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetWebconsoleUrlListResponse : CSMessageBase {
        
        private System.Collections.Generic.List<WebAppUrlInfo> webAppUrlInfoField;
        
        /// <summary>
        /// A nested object, not a list. When it is null, getFieldValue substitutes a new
        /// GenericEntityResponse.
        /// </summary>
        private GenericEntityResponse errorField;
        
        public bool webAppUrlInfoFieldSpecified = false;
        
        public bool errorFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("webAppUrlInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.WebAppUrlInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WebAppUrlInfo> webAppUrlInfo {
            get {
                return this.webAppUrlInfoField;
            }
            set {
                this.webAppUrlInfoField = value;
                this.webAppUrlInfoFieldSpecified = true;
            }
        }
        public bool iswebAppUrlInfoSet {
            get {
                return this.webAppUrlInfoFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name error for the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericEntityResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
                ;
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
		    XmlManagedMsg.Cdef myclassdef = new XmlManagedMsg.Cdef("GetWebconsoleUrlListResponse","AppDataContract",503854453);
		    return myclassdef;
	    }

	    /// <summary>
	    /// error sits in case 4 (12898824 % 10 = 4) and webAppUrlInfo in case 8 (11764688 % 10 =
	    /// 8).
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		    int fieldNum = fieldId % 10;
		    switch (fieldNum) {
		    case 4: 
			    if (fieldId == 12898824) {
				    // Unlike the scalar fields elsewhere, this single object also gets a
				    // placeholder: a new GenericEntityResponse with false when error is null.
				    if(error == null) {
					    fieldValue = new GenericEntityResponse();
					    return false;
				    }
				    fieldValue = error;
				    return errorFieldSpecified;
			    }
			    break;
		    case 8: 
			    if (fieldId == 11764688) {
				    if(webAppUrlInfo == null) {
					    fieldValue = new List<WebAppUrlInfo>();
					    return false;
				    }
				    fieldValue = webAppUrlInfo;
				    return webAppUrlInfoFieldSpecified;
			    }
			    break;
		    }
		    return false; 
	    }

	    public override void setFieldValue(int fieldId, Object fieldValue) {
		    int fieldNum = fieldId % 10;
		    switch (fieldNum) {
		    case 4: 
			    if (fieldId == 12898824) {
				    // The cast accepts null, which is stored and still raises errorFieldSpecified.
				    error = (GenericEntityResponse)fieldValue;
			    }
			    break;
		    case 8: 
			    if (fieldId == 11764688) {
				    webAppUrlInfo = (List<WebAppUrlInfo>)fieldValue;
			    }
			    break;
		    }
	    }

	    /// <summary>
	    /// Only the list field webAppUrlInfo gets an element template. error is a single object, so
	    /// its id 12898824 returns null here.
	    /// </summary>
	    public override Object getElementInstance(int fieldId){
		    int fieldNum = fieldId % 10;
		    switch (fieldNum) {
		    case 8: 
			    if (fieldId == 11764688)
				    return new WebAppUrlInfo();
			    break;
		    }
		    return null;
	    }

	    public override int getNameToFieldId(string fieldName) {
		    switch (fieldName) {
		    case "webAppUrlInfo":
			    return 11764688;
		    case "error":
			    return 12898824;
		    default:
			    return 0;
		    }
	    }

	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		    int fieldNum = fieldId % 10;
		    switch (fieldNum) {
		    case 4: 
			    if (fieldId == 12898824) {
				    // error is OBJECT like webAppUrlInfo but passes false for the first boolean,
				    // where the list passes true.
				    XmlManagedMsg.Fdef myfielddef = new XmlManagedMsg.Fdef("error" ,XmlManagedMsg.PrimitiveType.OBJECT ,12898824 ,false,false);
				    return myfielddef;
			    }
			    break;
		    case 8: 
			    if (fieldId == 11764688) {
				    XmlManagedMsg.Fdef myfielddef = new XmlManagedMsg.Fdef("webAppUrlInfo" ,XmlManagedMsg.PrimitiveType.OBJECT ,11764688 ,true,false);
				    return myfielddef;
			    }
			    break;
		    }
		    return null; 
	    }

	    /// <summary>
	    /// Lists webAppUrlInfo then error; each call returns a new list.
	    /// </summary>
	    public override List<XmlManagedMsg.Fdef> getAllFields() {
		    List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
		    fields.Add(new XmlManagedMsg.Fdef("webAppUrlInfo", XmlManagedMsg.PrimitiveType.OBJECT, 11764688, true, false));
		    fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false));
		    return fields;
	    }

	    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		    int fieldNum = fieldId % 10;
		    switch (fieldNum) {
		    case 4: 
			    if (fieldId == 12898824) {
				    switch (attributeName) {
				    case XmlManagedMsg.AttributeEnum.CS_XmlElement:
					    // The element attribute is built without a name, matching the property
					    // declaration. This field answers no CS_List request.
					    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				    case XmlManagedMsg.AttributeEnum.CS_IMWSDataMember:
					    return new XmlManagedMsg.IMWSDataMember();
				    default:
					    return null;
				    }
			    }
			    break;
		    case 8: 
			    if (fieldId == 11764688) {
				    switch (attributeName) {
				    case XmlManagedMsg.AttributeEnum.CS_XmlElement:
					    return new System.Xml.Serialization.XmlElementAttribute("webAppUrlInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				    case XmlManagedMsg.AttributeEnum.CS_List:
					    return new XmlManagedMsg.ListAttribute("AppMsg.WebAppUrlInfo");
				    case XmlManagedMsg.AttributeEnum.CS_IMWSDataMember:
					    return new XmlManagedMsg.IMWSDataMember();
				    default:
					    return null;
				    }
			    }
			    break;
		    }
		    return null; 
	    }

	    /// <summary>
	    /// Like the other response, this class answers no CS_StoredProcedure request, so that kind
	    /// returns null.
	    /// </summary>
	    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		    switch (attributeName) {
		    case XmlManagedMsg.AttributeEnum.CS_IMWSDataContract:
			    return new XmlManagedMsg.IMWSDataContract();
		    case XmlManagedMsg.AttributeEnum.CS_Serializable:
			    return new System.SerializableAttribute();
		    case XmlManagedMsg.AttributeEnum.CS_XmlRoot:
			    return new System.Xml.Serialization.XmlRootAttribute("App_GetWebconsoleUrlListResponse"){Namespace="", IsNullable=false};
		    default:
			    return null;
		    }
	    }
    }
}

#pragma warning restore 1591
