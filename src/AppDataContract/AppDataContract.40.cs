/*
 * Defines message classes that derive from CSMessageBase and carry request and response data:
 * storage policy copy lists, VPN router entities, user profile names and custom properties. Each
 * class that has members pairs a private backing field with a public bool flag, and the property
 * setter turns that flag on, so callers can tell an assigned member from one never touched.
 * Besides the serializer attributes, each class answers a lookup API keyed by integer field ids.
 * getNameToFieldId turns an element name into an id, and getFieldDef, getFieldValue,
 * setFieldValue, getElementInstance and getFieldAttribute accept that id. These id-keyed methods
 * first branch on fieldId % 10 and then compare the exact id, so an id must pass both checks to be
 * handled.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Response carrying a list of storage policy copy entities and a GenericResp error block. The
    /// id-keyed overrides expose these two members as field ids 14823518 (copyNameList, group 8)
    /// and 12898824 (error, group 4). Because the two ids fall in different groups, each switch
    /// case below holds exactly one field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetReplicationStoragePolicyCopyListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetReplicationStoragePolicyCopyListResp  : CSMessageBase {
        
        /// <summary>
        /// Backing store for copyNameList. It stays null until the property or setFieldValue
        /// assigns it, and getFieldValue treats null as absent, whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyCopyEntity> copyNameListField;
        
        private GenericResp errorField;

        /// <summary>
        /// The copyNameList setter turns this on, even when the value assigned is null, and nothing
        /// in this class turns it off again. Because it is a public field, writing false to it
        /// directly is the only way to clear it.
        /// </summary>
        public bool copyNameListFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
        
        /// <summary>
        /// getFieldAttribute builds its own attribute instances for this field instead of reading
        /// these, so editing these attributes alone leaves what getFieldAttribute returns
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("copyNameList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.StoragePolicyCopyEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyCopyEntity> copyNameList {
            get {
                return this.copyNameListField;
            }
            set {
                // Any assignment marks the list as specified, null included. Example: copyNameList
                // = null leaves copyNameListFieldSpecified true, yet getFieldValue still reports
                // false because it tests for null before it reads the flag.
                this.copyNameListField = value;
                this.copyNameListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter has an empty body, so this property only reads the flag. Assigning false
        /// here, or a serializer writing a value into it, leaves copyNameListFieldSpecified
        /// unchanged.
        /// </summary>
        public bool iscopyNameListSet
        {
            get { return copyNameListFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                // The error setter follows the same rule as copyNameList: the flag turns on for
                // any assigned value, null included, and stays on.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of errorFieldSpecified in practice: the empty setter discards whatever is
        /// assigned.
        /// </summary>
        public bool iserrorSet
        {
            get { return errorFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Builds a new Cdef on every call from this class's name, its namespace and a numeric
        /// class id. Nothing is cached, so callers that compare results must compare contents, not
        /// references.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetReplicationStoragePolicyCopyListResp","AppDataContract",514433594);
        }
        /// <summary>
        /// Reads a member by field id into fieldValue and returns whether it counts as set.
        /// 12898824 % 10 is 4 and 14823518 % 10 is 8, so each id reaches its own case. An id that
        /// fails either check leaves fieldValue as the caller passed it and returns false. A
        /// negative id yields a negative remainder, which no case lists, so it is treated as
        /// unknown too.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        // A null error yields a newly built GenericResp plus false. The caller
                        // therefore gets a non-null object, but must use the return value, not
                        // fieldValue, to learn whether error was present.
                        if(this.error==null){
                            fieldValue = new GenericResp();
                            return false;
                        } else {
                            fieldValue = this.error;
                            // errorField can only be assigned through the property setter, and the
                            // setter sets the flag. So when error is non-null this branch always
                            // returns true.
                            return errorFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 14823518) {
                        // A null list yields a new empty List plus false. That list is never
                        // stored back, so items a caller adds to it do not reach this message.
                        if(this.copyNameList==null){
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyCopyEntity>();
                            return false;
                        } else {
                            fieldValue = this.copyNameList;
                            return copyNameListFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes a member through its property, so the matching flag turns on exactly as it does
        /// with direct assignment. The explicit cast throws InvalidCastException when fieldValue
        /// has another type. Null passes the cast and stores null while still setting the flag. Ids
        /// other than the two known ones are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        this.error = (GenericResp) fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 14823518) {
                        this.copyNameList = (System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyCopyEntity>) fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a blank element for list fields, so a reader can fill the list one item at a
        /// time. Only copyNameList (id 14823518) gets one, a new StoragePolicyCopyEntity. The error
        /// id falls in group 4, which has no case here, so like any unknown id it gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int groupId=fieldId%10;
            switch (groupId) {
                case 8:
                    if (fieldId == 14823518) {
                        return new CvEntitiesDataContract.StoragePolicyCopyEntity();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps element names to the ids the other overrides accept. Matching is exact and
        /// case-sensitive, as in any C# string switch. "CopyNameList", an empty string or null all
        /// reach default and return 0, and no case in this class handles id 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "copyNameList":
                    return 14823518;
                case "error":
                    return 12898824;
                default:
                    break;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef for a known id, or null otherwise. The fourth argument is true for
        /// copyNameList and false for error, the same pairing getAllFields uses, so keep the two
        /// methods in step when a field is added or changed.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if(fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.CObject,12898824,false,false);
                    }
                    break;
                case 8:
                    if(fieldId == 14823518) {
                        return new XmlManagedMsg.Fdef("copyNameList",XmlManagedMsg.PrimitiveType.CObject,14823518,true,false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on every call with one Fdef per member, in declaration order:
        /// copyNameList, then error. The entries match what getFieldDef returns for the same ids
        /// but are separate instances.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdeflist;
            fdeflist= new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdeflist.Add(new XmlManagedMsg.Fdef("copyNameList",XmlManagedMsg.PrimitiveType.CObject,14823518,true,false));
            fdeflist.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.CObject,12898824,false,false));
            return fdeflist;
        }
        /// <summary>
        /// Builds, on every call, the attribute object that describes a field, chosen by id and
        /// attribute kind. For error only elementAttr and dataMember are answered; copyNameList
        /// also answers listAttr. Any other combination falls out of the inner switch, reaches
        /// break and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.elementAttr: 
                                // This XmlElementAttribute carries no explicit element name,
                                // unlike the copyNameList case, so XmlSerializer conventions take
                                // the name from the member.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            case XmlManagedMsg.AttributeEnum.dataMember: 
                                return new XmlManagedMsg.IMWSDataMember(); 
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 14823518) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.elementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute("copyNameList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.listAttr:
                                // The element type string is a literal in this method and is not
                                // read from the ListAttribute on the property, so the two can be
                                // changed independently.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyCopyEntity");
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers dataContract, serializable and rootAttr with new attribute instances and returns
        /// null for every other kind. The rootAttr case rebuilds the root element name, empty
        /// namespace and IsNullable=false given in the XmlRoot attribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.rootAttr: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetReplicationStoragePolicyCopyListResp"){
                        Namespace=""
                        ,IsNullable=false
                    };
            }
            return null;
        }
        /// <summary>
        /// Leaves both members null and both flags false, so a new message reports nothing as set
        /// until a property or setFieldValue assigns a value.
        /// </summary>
        public GetReplicationStoragePolicyCopyListResp(){
        }
    }
    
    /// <summary>
    /// Request with no members: it carries only its class identity and root element name. Each
    /// id-keyed override falls to its default and returns false, null, 0 or an empty list, whatever
    /// the input.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetEnabledVpnRoutersReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetEnabledVpnRoutersReq  : CSMessageBase {
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetEnabledVpnRoutersReq","AppDataContract",519610525);
        }
        /// <summary>
        /// Computes the group but has no case for it, so fieldValue stays untouched and the result
        /// is false for every id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int groupId=fieldId%10;
            switch (groupId) {
                default:
                    break;
            }
            return false;
        }
        /// <summary>
        /// Accepts any id and value and changes nothing. No cast is attempted, so a value of any
        /// type is dropped without an exception.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            int groupId=fieldId%10;
            switch (groupId) {
                default:
                    break;
            }
        }
        public override object getElementInstance(int fieldId) {
            int groupId=fieldId%10;
            switch (groupId) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Every name, null included, maps to 0 because this message declares no fields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                default:
                    break;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new empty list rather than null, so callers can iterate the result without a
        /// null check.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdeflist;
            fdeflist= new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return fdeflist;
        }
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same three class-level answers as the other messages in this namespace, with this
        /// class's own root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.rootAttr: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetEnabledVpnRoutersReq"){
                        Namespace=""
                        ,IsNullable=false
                    };
            }
            return null;
        }
        public GetEnabledVpnRoutersReq(){
        }
    }
    
    /// <summary>
    /// Response holding a list of GenericEntity items under the element name entities, with the
    /// single field id 11814849. Because 11814849 % 10 is 9, group 9 is the only group any override
    /// in this class handles.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetEnabledVpnRoutersResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetEnabledVpnRoutersResp  : CSMessageBase {
        
        /// <summary>
        /// Backing list for entities. It is null until assigned, and null is reported as absent by
        /// getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entitiesField;

        /// <summary>
        /// Set by the entities setter and never cleared by this class.
        /// </summary>
        public bool entitiesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entities {
            get {
                return this.entitiesField;
            }
            set {
                // Any assignment, including null or an empty list, marks entities as specified. An
                // empty list and a null list therefore both leave the flag true, but only the
                // empty list makes getFieldValue return true.
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this only mirrors entitiesFieldSpecified.
        /// </summary>
        public bool isentitiesSet
        {
            get { return entitiesFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetEnabledVpnRoutersResp","AppDataContract",505115569);
        }
        /// <summary>
        /// For 11814849, returns the stored list and true once a list has been assigned; otherwise
        /// it returns a new empty list and false. Other ids ending in 9 pass the group test but
        /// fail the exact comparison. Example: 11814859 % 10 is 9, yet it returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 11814849) {
                        if(this.entities==null){
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        } else {
                            fieldValue = this.entities;
                            return entitiesFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Casts to List&lt;GenericEntity&gt;. A list with another element type throws
        /// InvalidCastException, because generic lists of different element types are unrelated
        /// types.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 11814849) {
                        this.entities = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>) fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new GenericEntity for the entities id, so a reader can fill and append items
        /// one by one. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int groupId=fieldId%10;
            switch (groupId) {
                case 9:
                    if (fieldId == 11814849) {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Only the exact name "entities" maps to 11814849; any other name returns 0, which no
        /// override here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entities":
                    return 11814849;
                default:
                    break;
            }
            return 0;
        }
        /// <summary>
        /// The fourth Fdef argument is true here, matching the other list-valued members in this
        /// namespace.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if(fieldId == 11814849) {
                        return new XmlManagedMsg.Fdef("entities",XmlManagedMsg.PrimitiveType.CObject,11814849,true,false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// One entry, equal in content to what getFieldDef(11814849) returns, built as a new
        /// instance.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdeflist;
            fdeflist= new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdeflist.Add(new XmlManagedMsg.Fdef("entities",XmlManagedMsg.PrimitiveType.CObject,11814849,true,false));
            return fdeflist;
        }
        /// <summary>
        /// For entities, answers elementAttr with a named XmlElementAttribute, listAttr with a
        /// ListAttribute whose type string is a literal here, and dataMember. Other kinds or ids
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 11814849) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.elementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute("entities") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.listAttr:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.rootAttr: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetEnabledVpnRoutersResp"){
                        Namespace=""
                        ,IsNullable=false
                    };
            }
            return null;
        }
        /// <summary>
        /// Starts with entities null and its flag false.
        /// </summary>
        public GetEnabledVpnRoutersResp(){
        }
    }
    
    /// <summary>
    /// Request carrying one SubClientEntity as entity, field id 10347491 in group 1. Unlike the
    /// list messages it has no element factory, because the member is a single object.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetUserProfilesRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetUserProfilesRequest  : CSMessageBase {
        
        /// <summary>
        /// Backing store for entity. It is null until assigned, and getFieldValue then reports the
        /// member as absent.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity entityField;

        /// <summary>
        /// Turned on by the entity setter for any assigned value and never cleared by this class.
        /// </summary>
        public bool entityFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity entity {
            get {
                return this.entityField;
            }
            set {
                // Assigning null still sets the flag, so isentitySet can be true while entity is
                // null.
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors entityFieldSpecified; assignments to it are discarded.
        /// </summary>
        public bool isentitySet
        {
            get { return entityFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetUserProfilesRequest","AppDataContract",507341028);
        }
        /// <summary>
        /// 10347491 % 10 is 1, the only group handled. A null entity yields a new SubClientEntity
        /// and false; a non-null entity was necessarily assigned through the setter, so it is
        /// returned with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        if(this.entity==null){
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        } else {
                            fieldValue = this.entity;
                            return entityFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// The cast to SubClientEntity throws InvalidCastException for a value of another type.
        /// Null is stored and still sets the flag.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        this.entity = (CvEntitiesDataContract.SubClientEntity) fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Always returns null, since entity is not a list and needs no per-item factory.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int groupId=fieldId%10;
            switch (groupId) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive: only "entity" maps to 10347491; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entity":
                    return 10347491;
                default:
                    break;
            }
            return 0;
        }
        /// <summary>
        /// The fourth argument is false for this single-object member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if(fieldId == 10347491) {
                        return new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.CObject,10347491,false,false);
                    }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdeflist;
            fdeflist= new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdeflist.Add(new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.CObject,10347491,false,false));
            return fdeflist;
        }
        /// <summary>
        /// Answers only elementAttr, an unnamed XmlElementAttribute, and dataMember. listAttr gets
        /// null because entity is not a list.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.elementAttr: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            case XmlManagedMsg.AttributeEnum.dataMember: 
                                return new XmlManagedMsg.IMWSDataMember(); 
                        }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.rootAttr: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetUserProfilesRequest"){
                        Namespace=""
                        ,IsNullable=false
                    };
            }
            return null;
        }
        /// <summary>
        /// New requests carry no entity and report isentitySet false.
        /// </summary>
        public GetUserProfilesRequest(){
        }
    }
    
    /// <summary>
    /// Response listing user profile names as strings under userProfiles, field id 8192213 in group
    /// 3.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetUserProfilesResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetUserProfilesResponse  : CSMessageBase {
        
        /// <summary>
        /// Backing list of profile names. It is null until assigned, and null is reported as
        /// absent.
        /// </summary>
        private System.Collections.Generic.List<string> userProfilesField;

        /// <summary>
        /// Set by the userProfiles setter, null assignments included; never cleared here.
        /// </summary>
        public bool userProfilesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("userProfiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> userProfiles {
            get {
                return this.userProfilesField;
            }
            set {
                // An assigned empty list still counts as specified and is returned with true by
                // getFieldValue; only null is reported as absent.
                this.userProfilesField = value;
                this.userProfilesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects userProfilesFieldSpecified; its empty setter ignores assignments.
        /// </summary>
        public bool isuserProfilesSet
        {
            get { return userProfilesFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetUserProfilesResponse","AppDataContract",513239180);
        }
        /// <summary>
        /// For 8192213 (8192213 % 10 = 3), returns the stored list and true, or a new empty
        /// List&lt;string&gt; and false when none is stored. That empty list is not kept, so
        /// additions to it are lost.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 8192213) {
                        if(this.userProfiles==null){
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        } else {
                            fieldValue = this.userProfiles;
                            return userProfilesFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Casts to List&lt;string&gt;. Any other type, including a list of another element type,
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 8192213) {
                        this.userProfiles = (System.Collections.Generic.List<string>) fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, the userProfiles list id included, so this class supplies no
        /// per-item factory for its list of strings.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int groupId=fieldId%10;
            switch (groupId) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Only the exact name "userProfiles" resolves to 8192213; everything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userProfiles":
                    return 8192213;
                default:
                    break;
            }
            return 0;
        }
        /// <summary>
        /// Describes userProfiles with PrimitiveType.Wide instead of the CObject used for
        /// object-valued members. The fourth argument is true, as for the other list members.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if(fieldId == 8192213) {
                        return new XmlManagedMsg.Fdef("userProfiles",XmlManagedMsg.PrimitiveType.Wide,8192213,true,false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Must describe the member the same way getFieldDef does: Wide kind, id 8192213, fourth
        /// argument true.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdeflist;
            fdeflist= new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdeflist.Add(new XmlManagedMsg.Fdef("userProfiles",XmlManagedMsg.PrimitiveType.Wide,8192213,true,false));
            return fdeflist;
        }
        /// <summary>
        /// For userProfiles, answers elementAttr, listAttr with the element type string "String"
        /// (the same string as on the property) and dataMember. Every other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 8192213) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.elementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute("userProfiles") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.listAttr:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.rootAttr: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetUserProfilesResponse"){
                        Namespace=""
                        ,IsNullable=false
                    };
            }
            return null;
        }
        /// <summary>
        /// Starts with no profile list and the flag false.
        /// </summary>
        public GetUserProfilesResponse(){
        }
    }
    
    /// <summary>
    /// Wraps one NameValueMaps member, customProps, with field id 3722367 in group 7.
    /// GetCustomPropertyResp below holds an instance of this class as its props member, so the
    /// class serves both as a root message and as a nested object.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CustomProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CustomProperties  : CSMessageBase {
        
        /// <summary>
        /// Backing store for customProps. It is null until assigned and is then reported as absent.
        /// </summary>
        private NameValueMaps customPropsField;

        /// <summary>
        /// Set by the customProps setter for any value, null included; never cleared by this class.
        /// </summary>
        public bool customPropsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NameValueMaps customProps {
            get {
                return this.customPropsField;
            }
            set {
                // Null assignments also set the flag, so iscustomPropsSet alone does not prove
                // customProps is non-null.
                this.customPropsField = value;
                this.customPropsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors customPropsFieldSpecified; its setter does nothing.
        /// </summary>
        public bool iscustomPropsSet
        {
            get { return customPropsFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CustomProperties","AppDataContract",511401892);
        }
        /// <summary>
        /// 3722367 % 10 is 7. A null customProps yields a new NameValueMaps and false; otherwise
        /// the stored value and true. Every other id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 3722367) {
                        if(this.customProps==null){
                            fieldValue = new NameValueMaps();
                            return false;
                        } else {
                            fieldValue = this.customProps;
                            return customPropsFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// The cast to NameValueMaps throws InvalidCastException for a value of another type. Ids
        /// other than 3722367 are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 3722367) {
                        this.customProps = (NameValueMaps) fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id because customProps is a single object, not a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int groupId=fieldId%10;
            switch (groupId) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive lookup: only "customProps" yields 3722367.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "customProps":
                    return 3722367;
                default:
                    break;
            }
            return 0;
        }
        /// <summary>
        /// Single-object member, so the fourth argument is false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if(fieldId == 3722367) {
                        return new XmlManagedMsg.Fdef("customProps",XmlManagedMsg.PrimitiveType.CObject,3722367,false,false);
                    }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdeflist;
            fdeflist= new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdeflist.Add(new XmlManagedMsg.Fdef("customProps",XmlManagedMsg.PrimitiveType.CObject,3722367,false,false));
            return fdeflist;
        }
        /// <summary>
        /// Answers elementAttr, an unnamed XmlElementAttribute, and dataMember for customProps;
        /// listAttr and all other ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 3722367) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.elementAttr: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            case XmlManagedMsg.AttributeEnum.dataMember: 
                                return new XmlManagedMsg.IMWSDataMember(); 
                        }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.rootAttr: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_CustomProperties"){
                        Namespace=""
                        ,IsNullable=false
                    };
            }
            return null;
        }
        /// <summary>
        /// Starts with customProps null and its flag false.
        /// </summary>
        public CustomProperties(){
        }
    }
    
    /// <summary>
    /// Response pairing a GenericResp error (id 12898824, the same name and id the storage policy
    /// copy response uses for its error) with a CustomProperties props (id 6277488). The ids fall
    /// in groups 4 and 8, so each switch case holds one field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCustomPropertyResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCustomPropertyResp  : CSMessageBase {
        
        /// <summary>
        /// Backing store for error. It is null until assigned, and null is reported as absent.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Backing store for props, which nests a whole CustomProperties message. It is null until
        /// assigned.
        /// </summary>
        private CustomProperties propsField;

        /// <summary>
        /// Turned on by the error setter for any value, null included.
        /// </summary>
        public bool errorFieldSpecified = false;
        
        /// <summary>
        /// Turned on by the props setter for any value, null included. Neither flag is cleared by
        /// this class.
        /// </summary>
        public bool propsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                // Assigning error sets only errorFieldSpecified; props and its flag are
                // unaffected.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors errorFieldSpecified; assignments are discarded.
        /// </summary>
        public bool iserrorSet
        {
            get { return errorFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomProperties props {
            get {
                return this.propsField;
            }
            set {
                // Setting props marks only this outer flag. The nested CustomProperties keeps its
                // own customPropsFieldSpecified, which may still be false.
                this.propsField = value;
                this.propsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors propsFieldSpecified; assignments are discarded.
        /// </summary>
        public bool ispropsSet
        {
            get { return propsFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCustomPropertyResp","AppDataContract",510962476);
        }
        /// <summary>
        /// Example: 6277488 % 10 is 8 and matches exactly, so props is returned with true once
        /// assigned. 12898824 takes the group 4 branch for error. Any other id returns false and
        /// leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        if(this.error==null){
                            fieldValue = new GenericResp();
                            return false;
                        } else {
                            fieldValue = this.error;
                            return errorFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 6277488) {
                        if(this.props==null){
                            // The placeholder is a full CustomProperties whose customProps is null
                            // and whose flag is false. A caller that walks into it therefore also
                            // sees nothing set one level down.
                            fieldValue = new CustomProperties();
                            return false;
                        } else {
                            fieldValue = this.props;
                            return propsFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Routes each id through its property, so the flag turns on. The casts to GenericResp and
        /// CustomProperties throw InvalidCastException for values of other types.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        this.error = (GenericResp) fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 6277488) {
                        this.props = (CustomProperties) fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither member is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int groupId=fieldId%10;
            switch (groupId) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps "error" and "props" to their ids; any other name, compared case-sensitively,
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error":
                    return 12898824;
                case "props":
                    return 6277488;
                default:
                    break;
            }
            return 0;
        }
        /// <summary>
        /// Both members are single objects of kind CObject, so the fourth argument is false for
        /// both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if(fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.CObject,12898824,false,false);
                    }
                    break;
                case 8:
                    if(fieldId == 6277488) {
                        return new XmlManagedMsg.Fdef("props",XmlManagedMsg.PrimitiveType.CObject,6277488,false,false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists error before props, the order in which the properties are declared. Each call
        /// builds new Fdef instances.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdeflist;
            fdeflist= new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdeflist.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.CObject,12898824,false,false));
            fdeflist.Add(new XmlManagedMsg.Fdef("props",XmlManagedMsg.PrimitiveType.CObject,6277488,false,false));
            return fdeflist;
        }
        /// <summary>
        /// Both members are single objects, so each answers only elementAttr (an unnamed
        /// XmlElementAttribute) and dataMember. listAttr or any unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.elementAttr: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            case XmlManagedMsg.AttributeEnum.dataMember: 
                                return new XmlManagedMsg.IMWSDataMember(); 
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 6277488) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.elementAttr: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            case XmlManagedMsg.AttributeEnum.dataMember: 
                                return new XmlManagedMsg.IMWSDataMember(); 
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same three class-level answers as the other messages, with the root element name
        /// App_GetCustomPropertyResp.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.rootAttr: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCustomPropertyResp"){
                        Namespace=""
                        ,IsNullable=false
                    };
            }
            return null;
        }
        /// <summary>
        /// Starts with error and props null and both flags false.
        /// </summary>
        public GetCustomPropertyResp(){
        }
    }
}
