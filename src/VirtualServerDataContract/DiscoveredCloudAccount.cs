/*
 * Describes one discovered cloud account: its state, a path string, name, id, uuid, email, warning
 * text, a list of owner entries and a hypervisor client entity, for the XML and data-contract
 * serializers and for the CSMessageBase field-id protocol. Every property setter raises a public
 * Specified flag that the id-based getter returns alongside the value. The id-based methods route
 * by fieldId % 10 and then by exact id; bucket 7 holds three fields resolved by an else-if chain,
 * while buckets 3, 4 and 6 hold none. getNameToFieldId supplies the ids, getFieldDef and
 * getAllFields describe the same nine fields, and getElementInstance creates owner entries for the
 * list.
 */
namespace VirtualServerDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Maps to the XML root element VirtualServer_DiscoveredCloudAccount in no namespace;
    /// getClassAttribute reproduces the same root settings on request.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiscoveredCloudAccount", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class DiscoveredCloudAccount: CSMessageBase {
        
        /// <summary>
        /// Enum-typed backing field; it holds the enum's default value until set, so
        /// accountStateFieldSpecified is what shows whether a state was actually supplied.
        /// </summary>
        private CloudAccountState accountStateField;
        
        /// <summary>
        /// Property, field and the name string used by the field-id methods all spell
        /// pathInOrganizaitonTree this way, so renaming one without the others breaks name-to-id
        /// lookup and XML attribute names.
        /// </summary>
        private string pathInOrganizaitonTreeField;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list in its place and reports it
        /// unset.
        /// </summary>
        private List<CloudAccountOwnerInfo> ownerInfoListField;
        
        /// <summary>
        /// Element-typed entity from the CvEntitiesDataContract namespace; null until assigned, and
        /// getFieldValue substitutes a new empty ClientEntity in that case.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity hypervisorClientField;
        
        private string nameField;
        
        private string warningMessageField;
        
        private string idField;
        
        private string uuidField;
        
        private string emailField;
        
        /// <summary>
        /// Each Specified flag starts false and becomes true only through its property setter or by
        /// writing the public field; setting a property to null still marks it specified.
        /// </summary>
        public bool accountStateFieldSpecified = false;
        
        public bool pathInOrganizaitonTreeFieldSpecified = false;
        
        public bool ownerInfoListFieldSpecified = false;
        
        public bool hypervisorClientFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool warningMessageFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool uuidFieldSpecified = false;
        
        public bool emailFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute, like every scalar property in this class; only
        /// ownerInfoList and hypervisorClient become child elements.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CloudAccountState accountState {
            get {
                return this.accountStateField;
            }
            set {
                // Marks the state as specified even when the value equals the enum default.
                this.accountStateField = value;
                this.accountStateFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Gets or sets a value indicating whether accountState has been set.
        ///</summary>
        public bool isaccountStateSet  {
            get {
                return accountStateFieldSpecified;
            }
            // The empty setter discards any assignment; this and every other is...Set property
            // only reads the matching Specified field.
            set{}
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string pathInOrganizaitonTree {
            get {
                return this.pathInOrganizaitonTreeField;
            }
            set {
                this.pathInOrganizaitonTreeField = value;
                this.pathInOrganizaitonTreeFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Gets or sets a value indicating whether pathInOrganizaitonTree has been set.
        ///</summary>
        public bool ispathInOrganizaitonTreeSet  {
            get {
                return pathInOrganizaitonTreeFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Serialized as repeated unqualified ownerInfoList elements, one per entry, with the
        /// ListAttribute naming the entry type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("ownerInfoList", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.CloudAccountOwnerInfo")]
        public List<CloudAccountOwnerInfo> ownerInfoList {
            get {
                return this.ownerInfoListField;
            }
            set {
                this.ownerInfoListField = value;
                this.ownerInfoListFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Gets or sets a value indicating whether ownerInfoList has been set.
        ///</summary>
        public bool isownerInfoListSet  {
            get {
                return ownerInfoListFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Serialized as an unqualified child element named after the property, since no element
        /// name is given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.ClientEntity hypervisorClient {
            get {
                return this.hypervisorClientField;
            }
            set {
                this.hypervisorClientField = value;
                this.hypervisorClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Gets or sets a value indicating whether hypervisorClient has been set.
        ///</summary>
        public bool ishypervisorClientSet  {
            get {
                return hypervisorClientFieldSpecified;
            }
            set{}
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Gets or sets a value indicating whether name has been set.
        ///</summary>
        public bool isnameSet  {
            get {
                return nameFieldSpecified;
            }
            set{}
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Gets or sets a value indicating whether warningMessage has been set.
        ///</summary>
        public bool iswarningMessageSet  {
            get {
                return warningMessageFieldSpecified;
            }
            set{}
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Gets or sets a value indicating whether id has been set.
        ///</summary>
        public bool isidSet  {
            get {
                return idFieldSpecified;
            }
            set{}
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
                this.uuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Gets or sets a value indicating whether uuid has been set.
        ///</summary>
        public bool isuuidSet  {
            get {
                return uuidFieldSpecified;
            }
            set{}
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Gets or sets a value indicating whether email has been set.
        ///</summary>
        public bool isemailSet  {
            get {
                return emailFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Returns the class descriptor built from the class name, its namespace and a fixed
        /// numeric value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
    	    return new XmlManagedMsg.Cdef("DiscoveredCloudAccount","VirtualServerDataContract",443666624);
        }
        
        /// <summary>
        /// Copies the value of the field with the given id into fieldValue and returns that field's
        /// Specified flag; an unknown id leaves fieldValue untouched and returns false. String
        /// fields are handed out as stored, null included, while the two object fields never come
        /// back null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
    	    // Example: 12733340 % 10 is 0, reaching case 0 and matching email; 3355 % 10 is 5,
    	    // matching id. A negative id gives a negative remainder and falls to default.
    	    switch(fieldId%10){
    	    case 0:
    	            if(fieldId==12733340){ // for email
    		            fieldValue =this.email;
    		            return emailFieldSpecified;
    		        }else{
    		            return false;
    		        }
    	    case 1:
    	            if(fieldId==9652721){ // for pathInOrganizaitonTree
    		            fieldValue =this.pathInOrganizaitonTree;
    		            return pathInOrganizaitonTreeFieldSpecified;
    		        }else{
    		            return false;
    		        }
    	    case 2:
    	            if(fieldId==11871682){ // for hypervisorClient
    	                // A null client is replaced in fieldValue by a new empty ClientEntity and
    	                // reported as unset; the stored field stays null.
    	                if(this.hypervisorClient == null){
    	                    fieldValue = new CvEntitiesDataContract.ClientEntity();
    	                    return false;
    				    }
    		            fieldValue =this.hypervisorClient;
    		            return hypervisorClientFieldSpecified;
    		        }else{
    		            return false;
    		        }
    	    case 5:
    	            if(fieldId==3355){ // for id
    		            fieldValue =this.id;
    		            return idFieldSpecified;
    		        }else{
    		            return false;
    		        }
    	    case 7:
    	            // Bucket 7 is shared: 9270847, 3373707 and 6447307 all end in 7, so the exact
    	            // comparisons here decide between ownerInfoList, name and warningMessage.
    	            if(fieldId==9270847){ // for ownerInfoList
    				    // A null owner list is handed out as a new empty list and reported as
    				    // unset.
    				    if(this.ownerInfoList == null){
    	                    fieldValue = new List<CloudAccountOwnerInfo>();
    	                    return false;
    				    }
    		            fieldValue =this.ownerInfoList;
    		            return ownerInfoListFieldSpecified;
    		        }else if(fieldId==3373707){ // for name
    		            fieldValue =this.name;
    		            return nameFieldSpecified;
    		        }else if(fieldId==6447307){ // for warningMessage
    		            fieldValue =this.warningMessage;
    		            return warningMessageFieldSpecified;
    		        }else{
    		            return false;
    		        }
    	    case 8:
    	            if(fieldId==6594148){ // for accountState
    		            // The enum value is boxed into fieldValue whether or not it was set, so
    		            // only the return value separates an explicit state from the default.
    		            fieldValue =this.accountState;
    		            return accountStateFieldSpecified;
    		        }else{
    		            return false;
    		        }
    	    case 9:
    	            if(fieldId==3601339){ // for uuid
    		            fieldValue =this.uuid;
    		            return uuidFieldSpecified;
    		        }else{
    		            return false;
    		        }
    	    // Remainders 3, 4 and 6 have no fields in this class and always return false.
    	    default:
    	            return false;
    	    }
        }
        
        /// <summary>
        /// Assigns through the public properties, so each matched id also raises its Specified
        /// flag; ids that match nothing are ignored without error. Each cast requires fieldValue to
        /// be of the field's exact type or null, otherwise it throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
    	    switch(fieldId%10){
    	    case 0:
    	            if(fieldId==12733340){ // for email
                        this.email = (string)fieldValue;
    	            }
    	            break;
    	    case 1:
    	            if(fieldId==9652721){ // for pathInOrganizaitonTree
                        this.pathInOrganizaitonTree = (string)fieldValue;
    	            }
    	            break;
    	    case 2:
    	            if(fieldId==11871682){ // for hypervisorClient
                        // Null is stored as is and still marks hypervisorClient as specified.
                        this.hypervisorClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
    	            }
    	            break;
    	    case 5:
    	            if(fieldId==3355){ // for id
                        this.id = (string)fieldValue;
    	            }
    	            break;
    	    // Same three-way split of bucket 7 as in getFieldValue; an id ending in 7 that matches
    	    // none of them changes nothing.
    	    case 7:
    	            if(fieldId==9270847){ // for ownerInfoList
                        this.ownerInfoList = ((List<CloudAccountOwnerInfo>)(fieldValue));
    	            }else if(fieldId==3373707){ // for name
                        this.name = (string)fieldValue;
    	            }else if(fieldId==6447307){ // for warningMessage
                        this.warningMessage = (string)fieldValue;
    	            }
    	            break;
    	    case 8:
    	            if(fieldId==6594148){ // for accountState
                        // Unboxing requires a boxed CloudAccountState (or a value of its
                        // underlying type); a null fieldValue throws here rather than being
                        // stored.
                        this.accountState = ((CloudAccountState)(fieldValue));
    	            }
    	            break;
    	    case 9:
    	            if(fieldId==3601339){ // for uuid
                        this.uuid = (string)fieldValue;
    	            }
    	            break;
    	    default:
    	            break;
    	    }
        }
        
        /// <summary>
        /// Only ownerInfoList has an element type, so only its id yields an instance, a new empty
        /// CloudAccountOwnerInfo; every other id, including hypervisorClient, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId){
    	    switch(fieldId%10){
    	    case 7:
    	            if(fieldId==9270847){ // for ownerInfoList
    	                return new VirtualServerDataContract.CloudAccountOwnerInfo();
    	            }
    	            break;
    	    default:
    	            break;
    	    }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively, including the pathInOrganizaitonTree
        /// spelling; the returned ids are the same constants the switch-based methods compare
        /// against.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
    	    switch(fieldName){
    	    case "accountState":
    	            return 6594148;
    	    case "pathInOrganizaitonTree":
    	            return 9652721;
    	    case "ownerInfoList":
    	            return 9270847;
    	    case "hypervisorClient":
    	            return 11871682;
    	    case "name":
    	            return 3373707;
    	    case "warningMessage":
    	            return 6447307;
    	    case "id":
    	            return 3355;
    	    case "uuid":
    	            return 3601339;
    	    case "email":
    	            return 12733340;
    	    // 0 is not the id of any field, so passing it on to the id-based methods yields false,
    	    // null or no change.
    	    default:
                    return 0;
    	    }
        }
        
        /// <summary>
        /// Returns a new Fdef per call with the field name, primitive type, id and two flags;
        /// unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
    	    switch(fieldId%10){
    	    case 0:
    	            if(fieldId==12733340){ // for email
    	                return new Fdef("email",PrimitiveType.StringType,12733340,false,false);
    	            }
    	            break;
    	    case 1:
    	            if(fieldId==9652721){ // for pathInOrganizaitonTree
    	                return new Fdef("pathInOrganizaitonTree",PrimitiveType.StringType,9652721,false,false);
    	            }
    	            break;
    	    case 2:
    	            if(fieldId==11871682){ // for hypervisorClient
    	                return new Fdef("hypervisorClient",PrimitiveType.ObjectType,11871682,false,false);
    	            }
    	            break;
    	    case 5:
    	            if(fieldId==3355){ // for id
    	                return new Fdef("id",PrimitiveType.StringType,3355,false,false);
    	            }
    	            break;
    	    case 7:
    	            // The fourth argument is true only for ownerInfoList, the sole list field
    	            // here.
    	            if(fieldId==9270847){ // for ownerInfoList
    	                return new Fdef("ownerInfoList",PrimitiveType.ObjectType,9270847,true,false);
    	            }else if(fieldId==3373707){ // for name
    	                return new Fdef("name",PrimitiveType.StringType,3373707,false,false);
    	            }else if(fieldId==6447307){ // for warningMessage
    	                return new Fdef("warningMessage",PrimitiveType.StringType,6447307,false,false);
    	            }
    	            break;
    	    case 8:
    	            if(fieldId==6594148){ // for accountState
    	                // accountState is the only EnumerationType field and the only one whose
    	                // fifth argument is true.
    	                return new Fdef("accountState",PrimitiveType.EnumerationType,6594148,false,true);
    	            }
    	            break;
    	    case 9:
    	            if(fieldId==3601339){ // for uuid
    	                return new Fdef("uuid",PrimitiveType.StringType,3601339,false,false);
    	            }
    	            break;
    	    default:
                    break;
    	    }
    	    return null;
        }
        
        /// <summary>
        /// Builds a new list on each call: the seven attribute-mapped fields come first, then the
        /// two element fields ownerInfoList and hypervisorClient. Each entry equals what
        /// getFieldDef returns for that id, so a change to one method's Fdef values has to be made
        /// in the other too.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("accountState",PrimitiveType.EnumerationType,6594148,false,true));
            fields.Add(new Fdef("pathInOrganizaitonTree",PrimitiveType.StringType,9652721,false,false));
            fields.Add(new Fdef("name",PrimitiveType.StringType,3373707,false,false));
            fields.Add(new Fdef("warningMessage",PrimitiveType.StringType,6447307,false,false));
            fields.Add(new Fdef("id",PrimitiveType.StringType,3355,false,false));
            fields.Add(new Fdef("uuid",PrimitiveType.StringType,3601339,false,false));
            fields.Add(new Fdef("email",PrimitiveType.StringType,12733340,false,false));
            fields.Add(new Fdef("ownerInfoList",PrimitiveType.ObjectType,9270847,true,false));
            fields.Add(new Fdef("hypervisorClient",PrimitiveType.ObjectType,11871682,false,false));
            return fields;
        }
        
        /// <summary>
        ///Gets an attribute set on a field.
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
    	    // Returns a fresh attribute instance per request, mirroring the attributes on each
    	    // property; any attribute kind a field does not carry, or an unknown id, gives null.
    	    // The ListAttribute here is built from its own type-name string, separate from the one
    	    // on the ownerInfoList property.
    	    switch(fieldId%10)
    	    {
            case 0:
                if (fieldId == 12733340){
                    switch(attributeName){
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: 
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 9652721){
                    switch(attributeName){
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: 
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 11871682){
                    switch(attributeName){
                        case AttributeEnum.XmlElementAttribute: 
                            return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember: 
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 3355){
                    switch(attributeName){
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: 
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                // ownerInfoList is the only field answering ListAttribute; the other two ids in
                // this bucket offer only XmlAttributeAttribute and IMWSDataMember.
                if (fieldId == 9270847){
                    switch(attributeName){
                        case AttributeEnum.XmlElementAttribute: 
                            return new System.Xml.Serialization.XmlElementAttribute("ownerInfoList"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute: 
                            return new XmlManagedMsg.ListAttribute("VirtualServerMsg.CloudAccountOwnerInfo");
                        case AttributeEnum.IMWSDataMember: 
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }else if (fieldId == 3373707){
                    switch(attributeName){
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: 
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }else if (fieldId == 6447307){
                    switch(attributeName){
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: 
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 6594148){
                    switch(attributeName){
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: 
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 3601339){
                    switch(attributeName){
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: 
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        ///Gets an attribute set on the class.
        ///</summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
    	    // Returns a new attribute for each of the three class-level kinds listed; any other
    	    // kind returns null.
    	    switch(attributeName){
    	            case AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
    	            case AttributeEnum.SerializableAttribute: 
                        return new System.SerializableAttribute();
    	            case AttributeEnum.XmlRootAttribute: 
                        // Root name, empty namespace and IsNullable=false match the
                        // XmlRootAttribute on the class declaration.
                        return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiscoveredCloudAccount"){Namespace="", IsNullable=false};
    	            default:
    	                    break;
    	    }
    	    return null;
        }
        
    }
}
