/*
 * Holds the reply to a storage replication details query: the replication entity, lists of media
 * agents, storage policies, storage policy copies and clients, the client a workflow is deployed
 * on, a workflow id and an error block. Each property setter also raises a matching public
 * ...FieldSpecified flag, and the is...Set properties report that flag, so callers can tell an
 * assigned value from a default. The overrides below expose the same eight fields by numeric id.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute each branch on fieldId % 10 and then compare the exact
 * id. The ids must stay identical across every method, or that field drops out of whichever path
 * disagrees.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// The root element name, empty namespace and IsNullable=false declared here are rebuilt by
    /// getClassAttribute at run time, so a change to these attributes must be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetStorageReplicationEntityDetailsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetStorageReplicationEntityDetailsResp : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; while null, getFieldValue hands out a fresh placeholder
        /// client instead of this reference.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity workflowDeployedClientField;
        
        /// <summary>
        /// The list fields start null rather than empty. Nothing in this class allocates them, and
        /// the empty lists getFieldValue returns for a null field are never stored back here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity> maListField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyEntity> storagePolicyListField;
        
        private StorageReplicationEntity storageRepField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientListField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyCopyEntity> storagePolicyCopyListField;
        
        private GenericResp errorField;
        
        /// <summary>
        /// Value type, so an unset id reads as 0; only workflowIdFieldSpecified tells that apart
        /// from an assigned 0.
        /// </summary>
        private int workflowIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity workflowDeployedClient {
            get {
                return this.workflowDeployedClientField;
            }
            // Assigning any value, including null, marks the field specified; nothing in this
            // class clears the flag again, short of writing the public field directly.
            set {
                this.workflowDeployedClientField = value;
                this.workflowDeployedClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards whatever is assigned, so this flag changes only through the
        /// workflowDeployedClient setter or the public field.
        /// </summary>
        public bool isworkflowDeployedClientSet {
            get {
                return this.workflowDeployedClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XmlElement with an explicit name on a list writes each item as a repeated maList
        /// element with no wrapper element; the List attribute carries the item type name as a
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("maList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.MediaAgentEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity> maList {
            get {
                return this.maListField;
            }
            set {
                this.maListField = value;
                this.maListFieldSpecified = true;
            }
        }
        
        public bool ismaListSet {
            get {
                return this.maListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("storagePolicyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.StoragePolicyEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyEntity> storagePolicyList {
            get {
                return this.storagePolicyListField;
            }
            set {
                this.storagePolicyListField = value;
                this.storagePolicyListFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicyListSet {
            get {
                return this.storagePolicyListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StorageReplicationEntity storageRep {
            get {
                return this.storageRepField;
            }
            set {
                this.storageRepField = value;
                this.storageRepFieldSpecified = true;
            }
        }
        
        public bool isstorageRepSet {
            get {
                return this.storageRepFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("clientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientList {
            get {
                return this.clientListField;
            }
            set {
                this.clientListField = value;
                this.clientListFieldSpecified = true;
            }
        }
        
        public bool isclientListSet {
            get {
                return this.clientListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("storagePolicyCopyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.StoragePolicyCopyEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyCopyEntity> storagePolicyCopyList {
            get {
                return this.storagePolicyCopyListField;
            }
            set {
                this.storagePolicyCopyListField = value;
                this.storagePolicyCopyListFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicyCopyListSet {
            get {
                return this.storagePolicyCopyListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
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
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element, which
        /// is why getFieldAttribute offers XmlAttribute, not XmlElement, for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workflowId {
            get {
                return this.workflowIdField;
            }
            set {
                this.workflowIdField = value;
                this.workflowIdFieldSpecified = true;
            }
        }
        
        public bool isworkflowIdSet {
            get {
                return this.workflowIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes this message type by class name, namespace string and a numeric class id that
        /// is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetStorageReplicationEntityDetailsResp", "AppDataContract", 507394024);
        } 
         /// <summary>
         /// Reads one field by id into fieldValue and returns whether it counts as set. The last
         /// decimal digit picks the case, then the exact id is tested: 8711482 % 10 = 2 lands in
         /// case 2, fails the maList test against 8079442 and matches workflowId. An id with no
         /// match, including the 0 that getNameToFieldId gives for unknown names, returns false and
         /// leaves fieldValue untouched.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 13395040) {
                        // A null list yields a new empty list in fieldValue plus false, so a known
                        // id never hands the caller null; the empty list is not kept on this
                        // instance.
                        if (storagePolicyCopyList == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.StoragePolicyCopyEntity>(); 
                            return false;
                        }
                        else
                        {
                            fieldValue = storagePolicyCopyList;
                        }
                        // Returns the flag rather than true, so a non-null value whose public flag
                        // was cleared by outside code still reports as unset.
                        return this.storagePolicyCopyListFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 1:
                    if (fieldId == 11680521) {
                        if (clientList == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.ClientEntity>(); 
                            return false;
                        }
                        else
                        {
                            fieldValue = clientList;
                        }
                        return this.clientListFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 2:
                    if (fieldId == 8079442) {
                        if (maList == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.MediaAgentEntity>(); 
                            return false;
                        }
                        else
                        {
                            fieldValue = maList;
                        }
                        return this.maListFieldSpecified;
                    }
                    else {
                        if (fieldId == 8711482) {
                            // The int is boxed into fieldValue even when unset, so the caller
                            // receives 0 paired with false.
                            fieldValue = this.workflowId;
                            return this.workflowIdFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case 3:
                    if (fieldId == 7430603) {
                        if (storagePolicyList == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.StoragePolicyEntity>(); 
                            return false;
                        }
                        else
                        {
                            fieldValue = storagePolicyList;
                        }
                        return this.storagePolicyListFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 4:
                    if (fieldId == 9021474) {
                        // Same placeholder rule as the lists: a null entity yields a new empty
                        // StorageReplicationEntity and false.
                        if ((storageRep == null))
                        {
                            fieldValue = new StorageReplicationEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = storageRep;
                        }
                        return this.storageRepFieldSpecified;
                    }
                    else {
                        // 12898824 % 10 = 4 as well, so error shares case 4 with storageRep and is
                        // reached only after the storageRep id fails to match.
                        if (fieldId == 12898824) {
                            if ((error == null))
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else
                            {
                                fieldValue = error;
                            }
                            return this.errorFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                // 589008 % 10 = 8, and no other field here ends in 8, so this case has a single
                // candidate.
                case 8:
                    if (fieldId == 589008) {
                        if ((workflowDeployedClient == null))
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = workflowDeployedClient;
                        }
                        return this.workflowDeployedClientFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // Digits 5, 6, 7 and 9 belong to no field of this class.
                default:
                    return false;
            }
        } 
        /// <summary>
        /// Writes one field by id through its property setter, so the matching Specified flag is
        /// raised too. The value is cast to the field's type: a value of another type throws
        /// InvalidCastException. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) { 
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 13395040) {
                        // The list is stored by reference, so later changes the caller makes to
                        // that list show up in this message.
                        this.storagePolicyCopyList = ((List<CvEntitiesDataContract.StoragePolicyCopyEntity>)(fieldValue));
                    }
                    return ;
                case 1:
                    if (fieldId == 11680521) {
                        this.clientList = ((List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                    }
                    return ;
                case 2:
                    if (fieldId == 8079442) {
                        this.maList = ((List<CvEntitiesDataContract.MediaAgentEntity>)(fieldValue));
                    }
                    else {
                        if (fieldId == 8711482) {
                            // Unboxing to int throws NullReferenceException for a null value and
                            // InvalidCastException for any boxed type other than int.
                            this.workflowId = ((int)(fieldValue));
                        }
                    }
                    return ;
                case 3:
                    if (fieldId == 7430603) {
                        this.storagePolicyList = ((List<CvEntitiesDataContract.StoragePolicyEntity>)(fieldValue));
                    }
                    return ;
                case 4:
                    if (fieldId == 9021474) {
                        this.storageRep = ((StorageReplicationEntity)(fieldValue));
                    }
                    else {
                        if (fieldId == 12898824) {
                            this.error = ((GenericResp)(fieldValue));
                        }
                    }
                    return ;
                case 8:
                    if (fieldId == 589008) {
                        this.workflowDeployedClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    return ;
            }
            return ;
        } 
        /// <summary>
        /// Returns a new empty item of the element type for each of the four list fields, and null
        /// for every other id. That includes workflowId, storageRep, error and
        /// workflowDeployedClient, which are not lists; case 4 and case 8 fall to the default here.
        /// </summary>
        public override Object getElementInstance(int fieldId) { 
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 13395040) {
                        return new CvEntitiesDataContract.StoragePolicyCopyEntity();
                    }
                    else {
                        return null;
                    }
                case 1:
                    if (fieldId == 11680521) {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    else {
                        return null;
                    }
                case 2:
                    if (fieldId == 8079442) {
                        return new CvEntitiesDataContract.MediaAgentEntity();
                    }
                    else {
                        return null;
                    }
                case 3:
                    if (fieldId == 7430603) {
                        return new CvEntitiesDataContract.StoragePolicyEntity();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        } 
        /// <summary>
        /// Maps a field name to its numeric id with a case-sensitive match. An unknown name yields
        /// 0, which lands in case 0 but fails the 13395040 test, so every id-based method treats it
        /// as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "workflowDeployedClient":
                    return 589008;
                case "maList":
                    return 8079442;
                case "storagePolicyList":
                    return 7430603;
                case "storageRep":
                    return 9021474;
                case "clientList":
                    return 11680521;
                case "storagePolicyCopyList":
                    return 13395040;
                case "error":
                    return 12898824;
                case "workflowId":
                    return 8711482;
                default:
                    return 0;
            }
        }  
        /// <summary>
        /// Builds a new descriptor for one id, or returns null when the id is unknown. The fourth
        /// argument is true for the four List-typed fields and false for the rest, matching the ids
        /// getElementInstance answers.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13395040)
                    {
                        return new XmlManagedMsg.Fdef("storagePolicyCopyList", XmlManagedMsg.PrimitiveType.Element, 13395040, true, false);
                    }
                    else
                    {
                        return null;
                    }

                case 1:
                    if (fieldId == 11680521)
                    {
                        return new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.Element, 11680521, true, false);
                    }
                    else
                    {
                        return null;
                    }

                case 2:
                    if (fieldId == 8079442)
                    {
                        return new XmlManagedMsg.Fdef("maList", XmlManagedMsg.PrimitiveType.Element, 8079442, true, false);
                    }
                    else
                    {
                        if (fieldId == 8711482)
                        {
                            // workflowId is the only field here typed Int; every other descriptor
                            // uses Element.
                            return new XmlManagedMsg.Fdef("workflowId", XmlManagedMsg.PrimitiveType.Int, 8711482, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }

                case 3:
                    if (fieldId == 7430603)
                    {
                        return new XmlManagedMsg.Fdef("storagePolicyList", XmlManagedMsg.PrimitiveType.Element, 7430603, true, false);
                    }
                    else
                    {
                        return null;
                    }

                case 4:
                    if (fieldId == 9021474)
                    {
                        return new XmlManagedMsg.Fdef("storageRep", XmlManagedMsg.PrimitiveType.Element, 9021474, false, false);
                    }
                    else
                    {
                        if (fieldId == 12898824)
                        {
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Element, 12898824, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }

                case 8:
                    if (fieldId == 589008)
                    {
                        return new XmlManagedMsg.Fdef("workflowDeployedClient", XmlManagedMsg.PrimitiveType.Element, 589008, false, false);
                    }
                    else
                    {
                        return null;
                    }

                default:
                    return null;
            }
        }


        /// <summary>
        /// Returns all eight descriptors in a new list on each call, in this fixed order rather
        /// than declaration order. Each entry must carry the same values getFieldDef returns for
        /// that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lst = new List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("workflowId", XmlManagedMsg.PrimitiveType.Int, 8711482, false, false));
            lst.Add(new XmlManagedMsg.Fdef("workflowDeployedClient", XmlManagedMsg.PrimitiveType.Element, 589008, false, false));
            lst.Add(new XmlManagedMsg.Fdef("maList", XmlManagedMsg.PrimitiveType.Element, 8079442, true, false));
            lst.Add(new XmlManagedMsg.Fdef("storagePolicyList", XmlManagedMsg.PrimitiveType.Element, 7430603, true, false));
            lst.Add(new XmlManagedMsg.Fdef("storageRep", XmlManagedMsg.PrimitiveType.Element, 9021474, false, false));
            lst.Add(new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.Element, 11680521, true, false));
            lst.Add(new XmlManagedMsg.Fdef("storagePolicyCopyList", XmlManagedMsg.PrimitiveType.Element, 13395040, true, false));
            lst.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Element, 12898824, false, false));
            return lst;
        }


       
        /// <summary>
        /// Rebuilds at run time the attribute of the requested kind for one field, or null when
        /// that field has no attribute of that kind. List fields answer XmlElement with their
        /// explicit element name, List and IMWSDataMember. Single-object fields answer an unnamed
        /// XmlElement and IMWSDataMember. workflowId answers XmlAttribute and IMWSDataMember, never
        /// XmlElement.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13395040) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("storagePolicyCopyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyCopyEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 1:
                    if (fieldId == 11680521) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 2:
                    if (fieldId == 8079442) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("maList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MediaAgentEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 8711482) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                case 3:
                    if (fieldId == 7430603) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("storagePolicyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 4:
                    if (fieldId == 9021474) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Built without an element name, unlike the list fields, matching
                                // the attribute on the storageRep property itself.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 12898824) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                case 8:
                    if (fieldId == 589008) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Rebuilds the class-level attributes by kind, creating a new instance on every call. The
        /// XmlRoot has the same element name, empty namespace and IsNullable=false as the class
        /// declaration. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {            
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetStorageReplicationEntityDetailsResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }           
        
        /// <summary>
        /// Public presence flags, one per field, all false after construction. Property setters
        /// raise them, and the is...Set properties and getFieldValue read them; since they are
        /// public fields, outside code can also raise or clear them without touching the values.
        /// </summary>
        public bool workflowDeployedClientFieldSpecified = false;
        
        public bool maListFieldSpecified = false;
        
        public bool storagePolicyListFieldSpecified = false;
        
        public bool storageRepFieldSpecified = false;
        
        public bool clientListFieldSpecified = false;
        
        public bool storagePolicyCopyListFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
        
        public bool workflowIdFieldSpecified = false;
    
    }
}
