/*
 * Defines three serializable message classes: a request with source instance, client, application
 * type and subclient entities; a response with error fields, spare parameters, an int flag and a
 * list of source-target entries; and the entry class, which pairs a client with a list of clone
 * instance records. Each member has a backing field and a public FieldSpecified flag, which the
 * property setter raises and an isXSet property reads. Besides the XmlSerializer and DataContract
 * attributes, each class overrides CSMessageBase hooks that name, describe, read, write and
 * decorate the same members by numeric field id. Those hooks first branch on fieldId % 10 and then
 * compare the full id, so every id must match exactly across all of them.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591

namespace BelriTra {
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CloneSourceTargetInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public partial class CloneSourceTargetInfo : CSMessageBase
    {   
        /// <summary>
        /// Backing store for Client; it stays null until assigned, and getFieldValue then hands out
        /// a fresh empty ClientEntity instead.
        /// </summary>
        private ClientEntity ClientField;
        /// <summary>
        /// Backing list for cloneInstances; it is null until a list is assigned, so callers must
        /// not assume an empty list exists.
        /// </summary>
        private System.Collections.Generic.List<CloneInstanceInfo> cloneInstancesField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientEntity Client {
            get {
                return this.ClientField;
            }
            // Any assignment, including null, marks the member as specified, so a null can still
            // be reported as set by isClientSet.
            set {
                this.ClientField = value;
                this.ClientFieldSpecified = true;
            }
        }      
        
        /// <summary>
        /// Reports whether Client was ever assigned through its setter or by writing
        /// ClientFieldSpecified directly; reading the value alone cannot tell an unset member from
        /// one set to null.
        /// </summary>
        public bool isClientSet {
            get {
                return this.ClientFieldSpecified;
            }
            // Assignments are discarded, so the flag can only change through the Client setter or
            // the public ClientFieldSpecified field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cloneInstances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BelriTra.CloneInstanceInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloneInstanceInfo> cloneInstances {
            get {
                return this.cloneInstancesField;
            }
            // Assigning the list replaces the reference rather than copying items, so later
            // changes to the caller's list show through this property.
            set {
                this.cloneInstancesField = value;
                this.cloneInstancesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isClientSet: the getter mirrors cloneInstancesFieldSpecified and the
        /// empty setter ignores writes.
        /// </summary>
        public bool iscloneInstancesSet {
            get {
                return this.cloneInstancesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace string and a numeric class id; every call builds a
        /// new Cdef.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CloneSourceTargetInfo", "BelriTra", 230838199);
        }

        /// <summary>
        /// Reads a member by id into fieldValue and returns its specified flag, or false for an
        /// unknown id. For example, 8321441 % 10 is 1, so it lands in case 1, matches the full id,
        /// and yields cloneInstances. Unknown ids leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit selects a case cheaply, and the full comparison inside each
            // case rejects other ids sharing that digit, such as 8321451.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 8321441) {
                        // A null list returns false even if the flag was raised by assigning null,
                        // so callers never receive null from this method.
                        if (this.cloneInstances == null) {
                            // The placeholder list is new on each call and is not stored back, so
                            // filling it does not change this object.
                            fieldValue = new List<CloneInstanceInfo>();
                            return false;
                        }
                        fieldValue = this.cloneInstances;
                        // A non-null list still returns false if cloneInstancesFieldSpecified was
                        // reset to false directly.
                        return this.cloneInstancesFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 7856107) {
                        // Same null rule as cloneInstances: a fresh ClientEntity comes back with
                        // false, and the member stays null.
                        if (this.Client == null) {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        fieldValue = this.Client;
                        return this.ClientFieldSpecified;
                    }
                    return false;
                    
                // Digits other than 1 and 7 match no member of this class.
                default:
                    return false;
            }
            
        }
        
        /// <summary>
        /// Writes a member by id through its property setter, so the matching Specified flag is
        /// raised as a side effect. An unknown id is ignored silently, and a value of the wrong
        /// type throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 8321441) {
                        // A null fieldValue casts without error, so the list becomes null while
                        // iscloneInstancesSet turns true.
                        this.cloneInstances = (List<CloneInstanceInfo>)fieldValue;
                    }
                    // Reached for 8321441 and for any other id ending in 1. The others do nothing.
                    break;
                case 7:
                    if (fieldId == 7856107) {
                        this.Client = (ClientEntity)fieldValue;
                    }
                    break;
                    
            }
        }
    
        /// <summary>
        /// Supplies a new, empty element for a list member so a reader can fill it before adding it
        /// to the list. Only cloneInstances (8321441) is a list here, so it yields a
        /// CloneInstanceInfo, and every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 8321441) {
                        return new CloneInstanceInfo();
                    }
                    return null;
 
                // Client is a single object rather than a list, so no element is created for id
                // 7856107.
                default:
                    return null;
 
            }
 
        }
        
        /// <summary>
        /// Maps a member name to its field id using exact, case-sensitive matching, so "client"
        /// returns 0 rather than 7856107. The value 0 means an unknown name and is not the id of
        /// any member.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "Client":
                    return 7856107;
                case "cloneInstances":
                    return 8321441;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one member by id: its name, type category, the id again and two flags. The
        /// fourth argument is true only for the list member cloneInstances. An unknown id returns
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 8321441) {
                        // Name, id and flags here must stay identical to the entry built in
                        // getAllFields, since both describe the same member.
                        return new Fdef("cloneInstances", PrimitiveType.ArrayOfObjectType, 8321441, true, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 7856107) {
                        return new Fdef("Client", PrimitiveType.ArrayOfObjectType, 7856107, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call in the fixed order Client then cloneInstances. The
        /// entries repeat those in getFieldDef, so a change to either place has to be made in both.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> returnArray = new System.Collections.Generic.List<Fdef>();
            returnArray.Add(new Fdef("Client", PrimitiveType.ArrayOfObjectType, 7856107, false, false));
            returnArray.Add(new Fdef("cloneInstances", PrimitiveType.ArrayOfObjectType, 8321441, true, false));
            return returnArray;
        }
        
        /// <summary>
        /// Returns a new attribute object for a member, matching what its property declares. An
        /// unknown id, or an attribute kind the member does not carry, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 8321441) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("cloneInstances") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            // Only the list member answers listAttribute. Client falls to default
                            // and returns null.
                            case AttributeEnum.listAttribute:
                                return new ListAttribute("EVGuiMsg.CloneInstanceInfo");
                            case AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the digit is 1 but the id is not 8321441. Control then
                    // falls to the final return null.
                    break;
                case 7:
                    if (fieldId == 7856107) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                    
            }
            // Shared exit for unmatched ids in a matching digit case and for digits with no case
            // at all.
            return null;
        }
        
        /// <summary>
        /// Returns new attribute objects that mirror the class-level declarations: IMWSDataContract
        /// for imwsDataContract, plus Serializable and the XmlRoot. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // The root element name, empty namespace and IsNullable=false must match the
                    // XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CloneSourceTargetInfo") {
                        Namespace = "", 
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public partial class GetClientInfoReq : CSMessageBase
    {   
        /// <summary>
        /// Four reference-type request members, each null until set. Each has its own Specified
        /// flag in the partial class below.
        /// </summary>
        private InstanceEntity sourceInstanceField;
        private ClientEntity clientIdField;
        private IDAEntity appTypeField;
        private SubClientEntity subClientField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InstanceEntity sourceInstance {
            get {
                return this.sourceInstanceField;
            }
            // Assigning any value, null included, sets sourceInstanceFieldSpecified to true.
            set {
                this.sourceInstanceField = value;
                this.sourceInstanceFieldSpecified = true;
            }
        }      
        
        /// <summary>
        /// Mirrors sourceInstanceFieldSpecified. It cannot tell a member set to null from one that
        /// holds a value.
        /// </summary>
        public bool issourceInstanceSet {
            get {
                return this.sourceInstanceFieldSpecified;
            }
            // Writes are ignored here, as with every isXSet property in this document.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientEntity clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }      
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IDAEntity appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }      
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubClientEntity subClient {
            get {
                return this.subClientField;
            }
            set {
                this.subClientField = value;
                this.subClientFieldSpecified = true;
            }
        }      
        
        public bool issubClientSet {
            get {
                return this.subClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class name, namespace and numeric class id for GetClientInfoReq; a new Cdef is built on
        /// each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetClientInfoReq", "BelriTra", 220548911);
        }

        /// <summary>
        /// Same lookup scheme as CloneSourceTargetInfo.getFieldValue. Two ids, 11371771 and
        /// 4320811, both end in 1, so case 1 holds an if/else chain that compares the full id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    // For 11371771 a null appType returns a fresh IDAEntity and false. A set value
                    // returns with appTypeFieldSpecified.
                    if (fieldId == 11371771) {
                        if (this.appType == null) {
                            fieldValue = new IDAEntity();
                            return false;
                        }
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    else if (fieldId == 4320811) {
                        if (this.subClient == null) {
                            fieldValue = new SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subClient;
                        return this.subClientFieldSpecified;
                    }
                    // An id ending in 1 that is neither appType nor subClient reads nothing and
                    // reports false.
                    return false;
                case 6:
                    if (fieldId == 2438726) {
                        if (this.clientId == null) {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 13702608) {
                        if (this.sourceInstance == null) {
                            fieldValue = new InstanceEntity();
                            return false;
                        }
                        fieldValue = this.sourceInstance;
                        return this.sourceInstanceFieldSpecified;
                    }
                    return false;
                    
                default:
                    return false;
            }
            
        }
        
        /// <summary>
        /// Writes through the property setters, so each accepted id raises its flag. Unknown ids do
        /// nothing, and a value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11371771) {
                        this.appType = (IDAEntity)fieldValue;
                    }
                    else if (fieldId == 4320811) {
                        this.subClient = (SubClientEntity)fieldValue;
                    }
                    // Case 1 again serves two members, and the else-if order does not matter
                    // because the two ids differ.
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        this.clientId = (ClientEntity)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 13702608) {
                        this.sourceInstance = (InstanceEntity)fieldValue;
                    }
                    break;
                    
            }
        }
    
        /// <summary>
        /// Every member of the request is a single object, so no id ever gets an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                // The switch has only a default branch, so every fieldId, valid or not, returns
                // null.
                default:
                    return null;
 
            }
 
        }
        
        /// <summary>
        /// Unknown or differently cased names return 0, which matches no id in getFieldDef or
        /// getFieldValue.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "sourceInstance":
                    return 13702608;
                case "clientId":
                    return 2438726;
                case "appType":
                    return 11371771;
                case "subClient":
                    return 4320811;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef per call. Every request member uses the fourth argument false, since
        /// none is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                // Both ids ending in 1 are resolved here by full comparison. An id ending in 1
                // that matches neither gets null.
                case 1:
                    if (fieldId == 11371771) {
                        return new Fdef("appType", PrimitiveType.ArrayOfObjectType, 11371771, false, false);
                    }
                    else if (fieldId == 4320811) {
                        return new Fdef("subClient", PrimitiveType.ArrayOfObjectType, 4320811, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 2438726) {
                        return new Fdef("clientId", PrimitiveType.ArrayOfObjectType, 2438726, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 13702608) {
                        return new Fdef("sourceInstance", PrimitiveType.ArrayOfObjectType, 13702608, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the members in declaration order: sourceInstance, clientId, appType, subClient.
        /// Each entry mirrors its getFieldDef case.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> returnArray = new System.Collections.Generic.List<Fdef>();
            returnArray.Add(new Fdef("sourceInstance", PrimitiveType.ArrayOfObjectType, 13702608, false, false));
            returnArray.Add(new Fdef("clientId", PrimitiveType.ArrayOfObjectType, 2438726, false, false));
            returnArray.Add(new Fdef("appType", PrimitiveType.ArrayOfObjectType, 11371771, false, false));
            returnArray.Add(new Fdef("subClient", PrimitiveType.ArrayOfObjectType, 4320811, false, false));
            return returnArray;
        }
        
        /// <summary>
        /// Each request member is an XML element with an unqualified form and an IMWSDataMember
        /// marker. Other attribute kinds, including listAttribute, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                // This case checks both appType and subClient. Ids that match neither break out to
                // the final null.
                case 1:
                    if (fieldId == 11371771) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4320811) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Exit for case 1 ids matching neither member. It leads to the shared return
                    // null below.
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 13702608) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                    
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the request's class attributes. The XmlRoot name must stay
        /// "EVGui_GetClientInfoReq" to agree with the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientInfoReq") {
                        Namespace = "", 
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public partial class GetClientInfoResp : CSMessageBase
    {   
        /// <summary>
        /// List of source-target entries; it is null until assigned, and getFieldValue substitutes
        /// a fresh empty list for null.
        /// </summary>
        private System.Collections.Generic.List<CloneSourceTargetInfo> sourceTargetInfoField;
        /// <summary>
        /// The int members below default to 0. Their Specified flags are the only way to tell an
        /// unset 0 from an assigned 0.
        /// </summary>
        private int errorCodeField;
        private int reserveParam1Field;
        private string strReserveParamField;
        private string errorMsgField;
        /// <summary>
        /// Stored and serialized like the other int attributes. No code here interprets its value.
        /// </summary>
        private int CloneCrtSnapTypeAllowedField;

        [System.Xml.Serialization.XmlElementAttribute("sourceTargetInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BelriTra.CloneSourceTargetInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloneSourceTargetInfo> sourceTargetInfo {
            get {
                return this.sourceTargetInfoField;
            }
            set {
                this.sourceTargetInfoField = value;
                this.sourceTargetInfoFieldSpecified = true;
            }
        }
        
        public bool issourceTargetInfoSet {
            get {
                return this.sourceTargetInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element. getFieldAttribute must
        /// return XmlAttributeAttribute for this id to stay consistent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            // Assigning 0 still raises errorCodeFieldSpecified, so an explicit 0 differs from an
            // unset member.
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
            }
        }
        
        /// <summary>
        /// Int attribute with the same set/flag pattern as errorCode.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reserveParam1 {
            get {
                return this.reserveParam1Field;
            }
            set {
                this.reserveParam1Field = value;
                this.reserveParam1FieldSpecified = true;
            }
        }      
        
        public bool isreserveParam1Set {
            get {
                return this.reserveParam1FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String XML attribute. A null assignment is stored and still marks the member as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strReserveParam {
            get {
                return this.strReserveParamField;
            }
            set {
                this.strReserveParamField = value;
                this.strReserveParamFieldSpecified = true;
            }
        }      
        
        public bool isstrReserveParamSet {
            get {
                return this.strReserveParamFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String XML attribute that pairs with errorCode in the response. Its flag works the same
        /// way as strReserveParam's.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }      
        
        public bool iserrorMsgSet {
            get {
                return this.errorMsgFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int XML attribute. Its id, 10710620, ends in 0, so it is handled under case 0 in the
        /// id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CloneCrtSnapTypeAllowed {
            get {
                return this.CloneCrtSnapTypeAllowedField;
            }
            set {
                this.CloneCrtSnapTypeAllowedField = value;
                this.CloneCrtSnapTypeAllowedFieldSpecified = true;
            }
        }      
        
        public bool isCloneCrtSnapTypeAllowedSet {
            get {
                return this.CloneCrtSnapTypeAllowedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class name, namespace and numeric class id for GetClientInfoResp; a new Cdef is built on
        /// each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetClientInfoResp", "BelriTra", 226793311);
        }

        /// <summary>
        /// Six members spread over digits 0, 2, 3, 4, 5 and 8, one per case. Ints and strings are
        /// returned as they are, while only the list gets a null substitute.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // For example, 10710620 % 10 = 0, which selects this case, and the full id then
                // picks CloneCrtSnapTypeAllowed.
                case 0:
                    if (fieldId == 10710620) {
                        // An unset int is read as its default 0, and the false flag is the only
                        // sign that it was never assigned.
                        fieldValue = this.CloneCrtSnapTypeAllowed;
                        return this.CloneCrtSnapTypeAllowedFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 5141792) {
                        fieldValue = this.reserveParam1;
                        return this.reserveParam1FieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 10268693) {
                        // errorCode has no null check because an int always has a value, and the
                        // returned flag carries whether it was set.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 14418434) {
                        // A string member can come back null here with a true flag if null was
                        // assigned.
                        fieldValue = this.strReserveParam;
                        return this.strReserveParamFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 3588185) {
                        fieldValue = this.errorMsg;
                        return this.errorMsgFieldSpecified;
                    }
                    return false;
                // For 1783898 % 10 = 8, the list member follows the same null-substitute rule as
                // cloneInstances in CloneSourceTargetInfo.
                case 8:
                    if (fieldId == 1783898) {
                        // A null list yields a new, unstored empty list and false, so callers
                        // always receive a list.
                        if (this.sourceTargetInfo == null) {
                            fieldValue = new List<CloneSourceTargetInfo>();
                            return false;
                        }
                        fieldValue = this.sourceTargetInfo;
                        return this.sourceTargetInfoFieldSpecified;
                    }
                    return false;
                    
                default:
                    return false;
            }
            
        }
        
        /// <summary>
        /// Writes through property setters, raising the matching flag. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10710620) {
                        // Unboxing to int throws if fieldValue is null or a boxed value of another
                        // type, such as a long. Callers must pass a boxed int for the four int
                        // members.
                        this.CloneCrtSnapTypeAllowed = (int)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 5141792) {
                        this.reserveParam1 = (int)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693) {
                        this.errorCode = (int)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 14418434) {
                        // A null string casts without error and is stored, with
                        // strReserveParamFieldSpecified set to true.
                        this.strReserveParam = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 3588185) {
                        this.errorMsg = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 1783898) {
                        // The list reference is stored as given, not copied, and null is accepted.
                        this.sourceTargetInfo = (List<CloneSourceTargetInfo>)fieldValue;
                    }
                    break;
                    
            }
        }
    
        /// <summary>
        /// Only sourceTargetInfo is a list. For its id a new CloneSourceTargetInfo is returned for
        /// the caller to fill and add, and every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    // The element type must match the list's item type, CloneSourceTargetInfo, or
                    // a later cast when adding it would fail.
                    if (fieldId == 1783898) {
                        return new CloneSourceTargetInfo();
                    }
                    return null;
 
                default:
                    return null;
 
            }
 
        }
        
        /// <summary>
        /// Exact-name lookup for the six response members. The strings must match the property
        /// names used in getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "sourceTargetInfo":
                    return 1783898;
                case "errorCode":
                    return 10268693;
                case "reserveParam1":
                    return 5141792;
                case "strReserveParam":
                    return 14418434;
                case "errorMsg":
                    return 3588185;
                case "CloneCrtSnapTypeAllowed":
                    return 10710620;
                default:
                    // Unknown names map to 0, and no member of this class uses that id.
                    return 0;
            }
        }
        
        /// <summary>
        /// The PrimitiveType argument follows each property's C# type: IntType for int, StringType
        /// for string and ArrayOfObjectType for the list. Only the list has the fourth argument
        /// true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10710620) {
                        // Must agree with the CloneCrtSnapTypeAllowed entry in getAllFields.
                        return new Fdef("CloneCrtSnapTypeAllowed", PrimitiveType.IntType, 10710620, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 5141792) {
                        return new Fdef("reserveParam1", PrimitiveType.IntType, 5141792, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 10268693) {
                        return new Fdef("errorCode", PrimitiveType.IntType, 10268693, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 14418434) {
                        // String member, so its PrimitiveType is StringType rather than IntType.
                        return new Fdef("strReserveParam", PrimitiveType.StringType, 14418434, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 3588185) {
                        return new Fdef("errorMsg", PrimitiveType.StringType, 3588185, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 1783898) {
                        // This is the response's only list member, so it is the only one whose
                        // fourth Fdef argument is true.
                        return new Fdef("sourceTargetInfo", PrimitiveType.ArrayOfObjectType, 1783898, true, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// The order here is errorCode, reserveParam1, strReserveParam, errorMsg,
        /// CloneCrtSnapTypeAllowed, then sourceTargetInfo last. That differs from the property
        /// declaration order, where the list comes first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> returnArray = new System.Collections.Generic.List<Fdef>();
            // Each entry here must keep the same name, type, id and flags as the matching case in
            // getFieldDef.
            returnArray.Add(new Fdef("errorCode", PrimitiveType.IntType, 10268693, false, false));
            returnArray.Add(new Fdef("reserveParam1", PrimitiveType.IntType, 5141792, false, false));
            returnArray.Add(new Fdef("strReserveParam", PrimitiveType.StringType, 14418434, false, false));
            returnArray.Add(new Fdef("errorMsg", PrimitiveType.StringType, 3588185, false, false));
            returnArray.Add(new Fdef("CloneCrtSnapTypeAllowed", PrimitiveType.IntType, 10710620, false, false));
            // The list entry is added after the five scalar attributes.
            returnArray.Add(new Fdef("sourceTargetInfo", PrimitiveType.ArrayOfObjectType, 1783898, true, false));
            return returnArray;
        }
        
        /// <summary>
        /// The five scalar members answer xmlAttributeAttribute, matching their XmlAttribute
        /// declarations. Only the list answers xmlElementAttribute and listAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                // For this id, asking for xmlElementAttribute hits default and returns null,
                // because the member is an XML attribute.
                case 0:
                    if (fieldId == 10710620) {
                        switch (attributeName) {
                            // A new parameterless XmlAttributeAttribute leaves the attribute name
                            // to come from the member name.
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 5141792) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 14418434) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3588185) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                // The list's element name "sourceTargetInfo" is given explicitly, as in the
                // property's XmlElement declaration.
                case 8:
                    if (fieldId == 1783898) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("sourceTargetInfo") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            // Returns a new ListAttribute built from the type string shown. No
                            // other member of this class answers this attribute kind.
                            case AttributeEnum.listAttribute:
                                return new ListAttribute("EVGuiMsg.CloneSourceTargetInfo");
                            case AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                    
            }
            // Reached for ids whose digit matched a case but whose full id did not, and for digits
            // with no case.
            return null;
        }
        
        /// <summary>
        /// Mirrors the response's class attributes. An unlisted kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // The root name "EVGui_GetClientInfoResp", empty namespace and
                    // IsNullable=false must match the declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientInfoResp") {
                        Namespace = "", 
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
namespace BelriTra
{
    public partial class CloneSourceTargetInfo
    {
		/// <summary>
		/// Public flags that start false and are raised by the property setters. Because they are
		/// public fields, code can also clear or set them directly, which changes what isXSet and
		/// getFieldValue report.
		/// </summary>
		public Boolean ClientFieldSpecified = false;
    	public Boolean cloneInstancesFieldSpecified = false;
	}

    public partial class GetClientInfoReq
    {
		/// <summary>
		/// One flag per request member, read by the isXSet properties and returned by
		/// getFieldValue.
		/// </summary>
		public Boolean sourceInstanceFieldSpecified = false;
    	public Boolean clientIdFieldSpecified = false;
    	public Boolean appTypeFieldSpecified = false;
    	public Boolean subClientFieldSpecified = false;
	}

    public partial class GetClientInfoResp
    {
		/// <summary>
		/// One flag per response member. For the int members these flags are the only way to tell
		/// an unset 0 from an assigned 0.
		/// </summary>
		public Boolean sourceTargetInfoFieldSpecified = false;
    	public Boolean errorCodeFieldSpecified = false;
    	public Boolean reserveParam1FieldSpecified = false;
    	public Boolean strReserveParamFieldSpecified = false;
    	public Boolean errorMsgFieldSpecified = false;
    	public Boolean CloneCrtSnapTypeAllowedFieldSpecified = false;
	}

}
#pragma warning restore 1591
