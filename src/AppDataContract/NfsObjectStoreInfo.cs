/*
 * Describes one entry made of six entity references and a bool status. The references are two
 * ClientEntity, a StoragePolicyEntity, a SubClientEntity, a MediaAgentEntity and a
 * SubclientPolicyEntity, serialized as child elements; status is serialized as an XML attribute.
 * Every property setter also raises a matching public Specified flag, and the CSMessageBase
 * overrides expose all seven fields by numeric id. Lookups switch on fieldId % 10 and then compare
 * the full id. Because ids 4251317 and 3258247 both end in 7, that case holds an if/else chain. A
 * new id ending in 7 must join that chain, since C# rejects a second case 7.
 */
#pragma warning disable 1591

namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_NfsObjectStoreInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class NfsObjectStoreInfo : CSMessageBase {
        /// <summary>
        /// Each reference field stays null until its setter runs. Until then, getFieldValue returns
        /// a new empty entity of the matching type together with false.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity nfsObjStoreClientField;
        private CvEntitiesDataContract.ClientEntity indexServerField;
        private CvEntitiesDataContract.StoragePolicyEntity dataSPField;
        private CvEntitiesDataContract.SubClientEntity nfsObjectStoreField;
        private CvEntitiesDataContract.MediaAgentEntity nfsServerField;
        private CvEntitiesDataContract.SubclientPolicyEntity scpEntityField;
        /// <summary>
        /// Being a bool, this value reads false before any assignment. Only statusFieldSpecified
        /// tells an unset status apart from one explicitly set to false.
        /// </summary>
        private bool statusField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity nfsObjStoreClient {
            get {
                return this.nfsObjStoreClientField;
            }
            // Any assignment, null included, raises the flag; getFieldValue still reports a null
            // value as unset because its null check comes first.
            set {
                this.nfsObjStoreClientField = value;
                this.nfsObjStoreClientFieldSpecified = true;
            }
        }
        public bool isnfsObjStoreClientSet {
            get {
                return this.nfsObjStoreClientFieldSpecified;
            }
            // Writes to this and the other is...Set properties are discarded; only the value
            // setters or the public flag fields change them.
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity indexServer {
            get {
                return this.indexServerField;
            }
            set {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }
        public bool isindexServerSet {
            get {
                return this.indexServerFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity dataSP {
            get {
                return this.dataSPField;
            }
            set {
                this.dataSPField = value;
                this.dataSPFieldSpecified = true;
            }
        }
        public bool isdataSPSet {
            get {
                return this.dataSPFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity nfsObjectStore {
            get {
                return this.nfsObjectStoreField;
            }
            set {
                this.nfsObjectStoreField = value;
                this.nfsObjectStoreFieldSpecified = true;
            }
        }
        public bool isnfsObjectStoreSet {
            get {
                return this.nfsObjectStoreFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity nfsServer {
            get {
                return this.nfsServerField;
            }
            set {
                this.nfsServerField = value;
                this.nfsServerFieldSpecified = true;
            }
        }
        public bool isnfsServerSet {
            get {
                return this.nfsServerFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.SubclientPolicyEntity scpEntity {
            get {
                return this.scpEntityField;
            }
            set {
                this.scpEntityField = value;
                this.scpEntityFieldSpecified = true;
            }
        }
        public bool isscpEntitySet {
            get {
                return this.scpEntityFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unlike the six entity fields, this is written as an XML attribute, not a child element.
        /// getFieldAttribute answers XmlAttributeAttributeType for it in place of
        /// XmlElementAttributeType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// All seven flags start false and are public, so callers can reset them without changing
        /// the values.
        /// </summary>
        public bool nfsObjStoreClientFieldSpecified = false;
        public bool indexServerFieldSpecified = false;
        public bool dataSPFieldSpecified = false;
        public bool nfsObjectStoreFieldSpecified = false;
        public bool nfsServerFieldSpecified = false;
        public bool scpEntityFieldSpecified = false;
        public bool statusFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new descriptor on each call, pairing the class name and namespace string
            // with a fixed numeric id.
            return new XmlManagedMsg.Cdef("NfsObjectStoreInfo", "AppDataContract", 513468821);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 8472880 % 10 is 0 and 15646759 % 10 is 9. An unknown name maps to 0 through
            // getNameToFieldId; 0 reaches case 0, fails the full comparison with 8472880, and the
            // method returns false.
            int index = fieldId % 10;
            switch (index) {
                case 0:
                    if (fieldId == 8472880) {
                        if (nfsObjStoreClient == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = nfsObjStoreClient;
                        return this.nfsObjStoreClientFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 9368611) {
                        if (scpEntity == null) {
                            fieldValue = new CvEntitiesDataContract.SubclientPolicyEntity();
                            return false;
                        }
                        fieldValue = scpEntity;
                        return this.scpEntityFieldSpecified;
                    }
                    break;
                case 4:
                    // status needs no null fallback. As a bool it always holds a value, which is
                    // boxed into fieldValue, while the flag says whether it was set.
                    if (fieldId == 13488114) {
                        fieldValue = status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 15944926) {
                        if (nfsServer == null) {
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = nfsServer;
                        return this.nfsServerFieldSpecified;
                    }
                    break;
                case 7:
                    // Two ids share remainder 7, so the full comparison chooses: 4251317 reads
                    // indexServer and 3258247 reads dataSP.
                    if (fieldId == 4251317) {
                        if (indexServer == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = indexServer;
                        return this.indexServerFieldSpecified;
                    } else if (fieldId == 3258247) {
                        if (dataSP == null) {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = dataSP;
                        return this.dataSPFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 15646759) {
                        if (nfsObjectStore == null) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = nfsObjectStore;
                        return this.nfsObjectStoreFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Casts are unchecked. An entity of the wrong type throws InvalidCastException, and an
            // unknown id changes nothing.
            int index = fieldId % 10;
            switch (index) {
                case 0:
                    if (fieldId == 8472880) {
                        nfsObjStoreClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 9368611) {
                        scpEntity = (CvEntitiesDataContract.SubclientPolicyEntity)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        // Unboxing a null fieldValue here throws NullReferenceException, and any
                        // boxed non-bool throws InvalidCastException.
                        status = (bool)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 15944926) {
                        nfsServer = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    // Same remainder-7 split as in getFieldValue: 4251317 sets indexServer and
                    // 3258247 sets dataSP.
                    if (fieldId == 4251317) {
                        indexServer = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        break;
                    } else if (fieldId == 3258247) {
                        dataSP = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 15646759) {
                        nfsObjectStore = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                        break;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId) {
            // No field here is a list, so every id returns null, whether it reaches case 8 or the
            // default.
            int index = fieldId % 10;
            switch (index) {
                case 8:
                    break;
                default:
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            // Names must match exactly, case included. Unmatched names return 0, which every id
            // lookup here treats as unknown.
            switch (fieldName) {
                case "nfsObjStoreClient":
                    return 8472880;
                case "indexServer":
                    return 4251317;
                case "dataSP":
                    return 3258247;
                case "nfsObjectStore":
                    return 15646759;
                case "nfsServer":
                    return 15944926;
                case "scpEntity":
                    return 9368611;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                case 0:
                    if (fieldId == 8472880) {
                        return new XmlManagedMsg.Fdef("nfsObjStoreClient", XmlManagedMsg.PrimitiveType.CLASS, 8472880, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 9368611) {
                        return new XmlManagedMsg.Fdef("scpEntity", XmlManagedMsg.PrimitiveType.CLASS, 9368611, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        // status is the only field described as SYSBOOLEAN; the rest are CLASS. No
                        // field passes true as the fourth argument, since none is a list.
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.SYSBOOLEAN, 13488114, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 15944926) {
                        return new XmlManagedMsg.Fdef("nfsServer", XmlManagedMsg.PrimitiveType.CLASS, 15944926, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 4251317) {
                        return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.CLASS, 4251317, false, false);
                    } else if (fieldId == 3258247) {
                        return new XmlManagedMsg.Fdef("dataSP", XmlManagedMsg.PrimitiveType.CLASS, 3258247, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 15646759) {
                        return new XmlManagedMsg.Fdef("nfsObjectStore", XmlManagedMsg.PrimitiveType.CLASS, 15646759, false, false);
                    }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list per call. It starts with status and then gives the six entity
            // fields in declaration order, whereas in the property declarations status comes last.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.SYSBOOLEAN, 13488114, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("nfsObjStoreClient", XmlManagedMsg.PrimitiveType.CLASS, 8472880, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.CLASS, 4251317, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("dataSP", XmlManagedMsg.PrimitiveType.CLASS, 3258247, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("nfsObjectStore", XmlManagedMsg.PrimitiveType.CLASS, 15646759, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("nfsServer", XmlManagedMsg.PrimitiveType.CLASS, 15944926, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("scpEntity", XmlManagedMsg.PrimitiveType.CLASS, 9368611, false, false));
            return fdList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For the six entity fields, only the XmlElement and IMWSDataMember kinds give new
            // objects. For status, the XmlAttribute kind replaces XmlElement, so asking status for
            // XmlElementAttributeType returns null.
            int index = fieldId % 10;
            switch (index) {
                case 0:
                    if (fieldId == 8472880) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 9368611) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 15944926) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    // The remainder-7 split again: both indexServer and dataSP answer the same two
                    // kinds with new objects.
                    if (fieldId == 4251317) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    } else if (fieldId == 3258247) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 15646759) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Three kinds are answered with new objects, the root name matching the class-level
            // XmlRoot; every other kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttributeType:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttributeType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeType:
                    return new System.Xml.Serialization.XmlRootAttribute("App_NfsObjectStoreInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
