/*
 * Holds the data of a create-bucket request and exposes it in two ways. The first is the XML and
 * data-contract attributed properties. The second is a numeric-id API overridden from
 * CSMessageBase. Each property setter stores the value and raises a matching public Specified
 * flag, and getFieldValue reports that flag as whether the member is set. getNameToFieldId turns a
 * member name into a fixed integer id. getFieldValue, setFieldValue, getElementInstance,
 * getFieldDef and getFieldAttribute take that id, branch on fieldId % 10, then compare the exact
 * id. Names, ids and types must agree across all of these methods and getAllFields, so adding or
 * renaming a member means editing each one.
 */
namespace AppDataContract {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateS3BucketRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateS3BucketRequest : CSMessageBase {
        
        /// <summary>
        /// Backing store for bucket; only the bucket setter writes it, and that setter also raises
        /// bucketFieldSpecified.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity bucketField;
        
        /// <summary>
        /// Backing store for cvs3Endpoints; holds the list instance itself, so changes to the
        /// list's items do not touch cvs3EndpointsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> cvs3EndpointsField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroupsField;
        
        /// <summary>
        /// Backing store for rotateKeys; defaults to false, which by itself cannot be told apart
        /// from an explicit false without rotateKeysFieldSpecified.
        /// </summary>
        private bool rotateKeysField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> ownersField;
        
        /// <summary>
        /// Backing store for plan; like bucket, a single nested entity rather than a list.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity planField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> dataAccessNodesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity bucket {
            get {
                return this.bucketField;
            }
            // Any assignment, null included, marks bucket as set; only a direct write to
            // bucketFieldSpecified clears it again.
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of bucketFieldSpecified; the empty setter accepts an assignment and drops
        /// it, so the flag changes only through the bucket setter or the public field.
        /// </summary>
        public bool isbucketSet { 
            get{return bucketFieldSpecified;}
            set{}
        }
        /// <summary>
        /// Starts false, so a newly built request reports bucket as absent. When bucket is
        /// non-null, getFieldValue returns this flag as its result.
        /// </summary>
        public bool bucketFieldSpecified = false;
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write one cvs3Endpoints element per
        /// item, side by side, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cvs3Endpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> cvs3Endpoints {
            get {
                return this.cvs3EndpointsField;
            }
            set {
                this.cvs3EndpointsField = value;
                this.cvs3EndpointsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only mirror of cvs3EndpointsFieldSpecified; values assigned here are discarded.
        /// </summary>
        public bool iscvs3EndpointsSet { 
            get{return cvs3EndpointsFieldSpecified;}
            set{}
        }
        /// <summary>
        /// Becomes true once cvs3Endpoints is assigned, even with an empty or null list.
        /// </summary>
        public bool cvs3EndpointsFieldSpecified = false;
        
        /// <summary>
        /// Flattened like cvs3Endpoints: each UserGroupEntity becomes its own userGroups element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroups {
            get {
                return this.userGroupsField;
            }
            set {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }
        
        public bool isuserGroupsSet { 
            get{return userGroupsFieldSpecified;}
            set{}
        }
        /// <summary>
        /// False until userGroups is assigned through its property or setFieldValue.
        /// </summary>
        public bool userGroupsFieldSpecified = false;
        
        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write rotateKeys as an attribute on the root
        /// element instead of a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool rotateKeys {
            get {
                return this.rotateKeysField;
            }
            // A bool cannot be null, so this flag is the only way to tell an explicit false from
            // the untouched default.
            set {
                this.rotateKeysField = value;
                this.rotateKeysFieldSpecified = true;
            }
        }
        
        public bool isrotateKeysSet { 
            get{return rotateKeysFieldSpecified;}
            set{}
        }
        /// <summary>
        /// getFieldValue returns this flag as its result for rotateKeys, whatever the bool's value.
        /// </summary>
        public bool rotateKeysFieldSpecified = false;
        
        /// <summary>
        /// Flattened list of UserEntity items, each written as an owners element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("owners", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> owners {
            get {
                return this.ownersField;
            }
            set {
                this.ownersField = value;
                this.ownersFieldSpecified = true;
            }
        }
        
        public bool isownersSet { 
            get{return ownersFieldSpecified;}
            set{}
        }
        /// <summary>
        /// False until owners is assigned; assigning null still sets it.
        /// </summary>
        public bool ownersFieldSpecified = false;
        
        /// <summary>
        /// Single PlanEntity written as a plan child element, with no list handling.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet { 
            get{return planFieldSpecified;}
            set{}
        }
        /// <summary>
        /// False until plan is assigned; getFieldValue reports plan as absent while this is false.
        /// </summary>
        public bool planFieldSpecified = false;
        
        /// <summary>
        /// Flattened list of ClientEntity items; shares its element type with cvs3Endpoints but has
        /// its own id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataAccessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> dataAccessNodes {
            get {
                return this.dataAccessNodesField;
            }
            set {
                this.dataAccessNodesField = value;
                this.dataAccessNodesFieldSpecified = true;
            }
        }
        
        public bool isdataAccessNodesSet { 
            get{return dataAccessNodesFieldSpecified;}
            set{}
        }
        /// <summary>
        /// False until dataAccessNodes is assigned.
        /// </summary>
        public bool dataAccessNodesFieldSpecified = false;
        
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateS3BucketRequest", "AppDataContract", 505154121);
        }
        
        /// <summary>
        /// Finds a member by id: the remainder of fieldId / 10 narrows the search to ids with the
        /// same last digit, then exact comparisons pick one. Example: 3443497 % 10 is 7, so case 7
        /// runs, the rotateKeys test fails, plan matches, and plan is returned with
        /// planFieldSpecified as the result. A true result means the value is present and marked
        /// set; an unknown id returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14305770)) {
                        // A null member is replaced in fieldValue by a new empty instance, and
                        // false reports it as absent.
                        if ((this.bucket == null)) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.bucket;
                        // A non-null bucket can still return false if bucketFieldSpecified was
                        // cleared directly.
                        return this.bucketFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 2778144)) {
                        if ((this.owners == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>();
                            return false;
                        }
                        fieldValue = this.owners;
                        return this.ownersFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 6051235)) {
                        if ((this.dataAccessNodes == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.dataAccessNodes;
                        return this.dataAccessNodesFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 4872687)) {
                        // rotateKeys is boxed into fieldValue directly; there is no null branch,
                        // since a bool cannot be null.
                        fieldValue = this.rotateKeys;
                        return this.rotateKeysFieldSpecified;
                    }
                    if ((fieldId == 3443497)) {
                        if ((this.plan == null)) {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 8014059)) {
                        if ((this.cvs3Endpoints == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.cvs3Endpoints;
                        return this.cvs3EndpointsFieldSpecified;
                    }
                    if ((fieldId == 5139839)) {
                        if ((this.userGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>();
                            return false;
                        }
                        fieldValue = this.userGroups;
                        return this.userGroupsFieldSpecified;
                    }
                    return false;
            }
            // Reached for last digits with no member (1, 2, 3, 6, 8). Negative ids produce a
            // remainder of zero or below and never equal a listed id, so they also end up
            // returning false.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each matched call also raises that member's
        /// Specified flag, even when fieldValue is null. A value of the wrong type makes the cast
        /// throw InvalidCastException. A null for rotateKeys throws NullReferenceException on
        /// unboxing. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14305770)) {
                        this.bucket = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2778144)) {
                        this.owners = ((System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 6051235)) {
                        this.dataAccessNodes = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4872687)) {
                        this.rotateKeys = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3443497)) {
                        this.plan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8014059)) {
                        this.cvs3Endpoints = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5139839)) {
                        this.userGroups = ((System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new element instance only for the four List members; bucket, plan, rotateKeys
        /// and unknown ids give null. Example: 8014059 % 10 is 9 and matches cvs3Endpoints, giving
        /// a ClientEntity; 5139839 falls through to userGroups and gives a UserGroupEntity.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 2778144)) {
                        return new CvEntitiesDataContract.UserEntity();
                    }
                    return null;
                case 5:
                    if ((fieldId == 6051235)) {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    return null;
                case 9:
                    if ((fieldId == 8014059)) {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    if ((fieldId == 5139839)) {
                        return new CvEntitiesDataContract.UserGroupEntity();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Compares with the == string operator, which is ordinal and case-sensitive, against the
        /// C# member names. Any other string, null included, returns 0, which no member uses as an
        /// id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "bucket")) {
                return 14305770;
            }
            if ((fieldName == "cvs3Endpoints")) {
                return 8014059;
            }
            if ((fieldName == "userGroups")) {
                return 5139839;
            }
            if ((fieldName == "rotateKeys")) {
                return 4872687;
            }
            if ((fieldName == "owners")) {
                return 2778144;
            }
            if ((fieldName == "plan")) {
                return 3443497;
            }
            if ((fieldName == "dataAccessNodes")) {
                return 6051235;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef holding the member name, primitive kind, id and two flags. The first
        /// flag is true for exactly the four List members and false for bucket, plan and
        /// rotateKeys. The second flag is false for every member. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14305770)) {
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.MessageType, 14305770, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 2778144)) {
                        return new XmlManagedMsg.Fdef("owners", XmlManagedMsg.PrimitiveType.MessageType, 2778144, true, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 6051235)) {
                        return new XmlManagedMsg.Fdef("dataAccessNodes", XmlManagedMsg.PrimitiveType.MessageType, 6051235, true, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 4872687)) {
                        return new XmlManagedMsg.Fdef("rotateKeys", XmlManagedMsg.PrimitiveType.BooleanType, 4872687, false, false);
                    }
                    if ((fieldId == 3443497)) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MessageType, 3443497, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 8014059)) {
                        return new XmlManagedMsg.Fdef("cvs3Endpoints", XmlManagedMsg.PrimitiveType.MessageType, 8014059, true, false);
                    }
                    if ((fieldId == 5139839)) {
                        return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.MessageType, 5139839, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists all seven members with the same Fdef values getFieldDef gives for each id.
        /// rotateKeys, the one member written as an XML attribute, comes first; the others follow
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("rotateKeys", XmlManagedMsg.PrimitiveType.BooleanType, 4872687, false, false));
            res.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.MessageType, 14305770, false, false));
            res.Add(new XmlManagedMsg.Fdef("cvs3Endpoints", XmlManagedMsg.PrimitiveType.MessageType, 8014059, true, false));
            res.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.MessageType, 5139839, true, false));
            res.Add(new XmlManagedMsg.Fdef("owners", XmlManagedMsg.PrimitiveType.MessageType, 2778144, true, false));
            res.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MessageType, 3443497, false, false));
            res.Add(new XmlManagedMsg.Fdef("dataAccessNodes", XmlManagedMsg.PrimitiveType.MessageType, 6051235, true, false));
            return res;
        }
        
        /// <summary>
        /// Builds, on each call, the attribute of the requested kind for one member. Element
        /// members answer XmlElementAttribute with Unqualified form. The list members also give
        /// their element name and answer ListAttribute. Each member answers IMWSDataMember where
        /// its declaration has DataMemberAttribute. Any other pairing of id and kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14305770)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // bucket is built with no explicit name, so XmlSerializer uses the
                            // property name for the element.
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
                            XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 2778144)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("owners");
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
                            XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 6051235)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("dataAccessNodes");
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
                            XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 4872687)) {
                        // rotateKeys answers only XmlAttributeAttribute and IMWSDataMember. Other
                        // kinds fall through to the plan test, which fails, and then return null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
                            XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }
                    }
                    if ((fieldId == 3443497)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
                            XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 8014059)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("cvs3Endpoints");
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
                            XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }
                    }
                    if ((fieldId == 5139839)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("userGroups");
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
                            XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh attribute for each supported kind: IMWSDataContract for the data-contract
        /// kind, SerializableAttribute, and an XmlRootAttribute with the class's root name, an
        /// empty namespace and IsNullable false; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute)) {
                XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                return attr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                System.SerializableAttribute attr = new System.SerializableAttribute();
                return attr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_CreateS3BucketRequest");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            }
            return null;
        }
    }
}
