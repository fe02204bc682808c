/*
 * Holds the reply to a request for a resource pool's access nodes. It has eight object-valued
 * members: index server, access nodes, company, region, media agent group, error, extended
 * properties and resource pool. Each member is paired with a public flag that records whether it
 * was assigned. Two paths reach the same storage: the typed properties, which the XML and
 * data-contract attributes describe, and the CSMessageBase overrides, which address each member by
 * a fixed integer id. getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields
 * and getFieldAttribute each repeat the id list, so adding or renaming a member means editing
 * every one of them.
 */
using System;
using System.Xml.Serialization;

namespace ApiDataContract {

    /// <summary>
    /// The root element is Api_GetResourcePoolAccessNodesResp with an empty namespace, and null is
    /// not written as an element; getClassAttribute rebuilds these same class attributes when asked
    /// by kind.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetResourcePoolAccessNodesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetResourcePoolAccessNodesResp : CSMessageBase {
        
        /// <summary>
        /// Every backing field starts null and only its property setter assigns it, so a non-null
        /// value here always came through the public setter or setFieldValue.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity indexServerField;
        
        private AccessNodes accessNodesField;
        
        private CvEntitiesDataContract.CompanyEntity companyField;
        
        private CvEntitiesDataContract.RegionEntity regionField;
        
        private CvEntitiesDataContract.ClientGroupEntity mediaAgentGroupField;
        
        private GenericResp errorField;
        
        private AppDataContract.InfrastructurePoolExtendedProps extendedPropField;
        
        private CvEntitiesDataContract.ResourcePoolEntity resourcePoolField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity indexServer {
            get {
                return this.indexServerField;
            }
            // Any assignment raises the flag, null included, so the flag records that an
            // assignment happened, not that a value is present.
            set {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so assigning this property never changes the flag; the
        /// flag only turns true through the indexServer setter, and only changes otherwise through
        /// the public indexServerFieldSpecified field.
        /// </summary>
        public bool isindexServerSet {
            get {
                return this.indexServerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccessNodes accessNodes {
            get {
                return this.accessNodesField;
            }
            // Same pattern as indexServer: the flag goes true on any assignment and stays true if
            // the list object is later set back to null.
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CompanyEntity company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity mediaAgentGroup {
            get {
                return this.mediaAgentGroupField;
            }
            set {
                this.mediaAgentGroupField = value;
                this.mediaAgentGroupFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentGroupSet {
            get {
                return this.mediaAgentGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The error reply travels in the same message as the pool data, so a reader can receive
        /// both an error and partly filled members.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.InfrastructurePoolExtendedProps extendedProp {
            get {
                return this.extendedPropField;
            }
            set {
                this.extendedPropField = value;
                this.extendedPropFieldSpecified = true;
            }
        }
        
        public bool isextendedPropSet {
            get {
                return this.extendedPropFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ResourcePoolEntity resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }
        
        public bool isresourcePoolSet {
            get {
                return this.resourcePoolFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies the message type by class name, namespace and a fixed class number; all three
        /// are constants, so every instance reports the same definition.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetResourcePoolAccessNodesResp", "ApiDataContract", 1985281373);
        }
        
        /// <summary>
        /// Reads one member by id into fieldValue and returns whether the caller should treat it as
        /// present. A null member gives a new empty instance and false, whatever its flag says. For
        /// example, after indexServer = null the flag is true, yet id 4251317 hands back a fresh
        /// ClientEntity and returns false. An id outside the switch leaves fieldValue as it was and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
            case 4251317:
                // Casting to object makes this a reference comparison, so any == overload on the
                // entity type is bypassed.
                if ((object)this.indexServer == null) {
                    fieldValue = new CvEntitiesDataContract.ClientEntity();
                    return false;
                }
                fieldValue = this.indexServer;
                // A non-null member has its flag raised by the setter, so this returns true unless
                // indexServerFieldSpecified was reset to false after the assignment.
                return this.indexServerFieldSpecified;
            case 8727469:
                if ((object)this.accessNodes == null) {
                    fieldValue = new AccessNodes();
                    return false;
                }
                fieldValue = this.accessNodes;
                return this.accessNodesFieldSpecified;
            case 10959997:
                if ((object)this.company == null) {
                    fieldValue = new CvEntitiesDataContract.CompanyEntity();
                    return false;
                }
                fieldValue = this.company;
                return this.companyFieldSpecified;
            case 4728564:
                if ((object)this.region == null) {
                    fieldValue = new CvEntitiesDataContract.RegionEntity();
                    return false;
                }
                fieldValue = this.region;
                return this.regionFieldSpecified;
            case 10657150:
                if ((object)this.mediaAgentGroup == null) {
                    fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                    return false;
                }
                fieldValue = this.mediaAgentGroup;
                return this.mediaAgentGroupFieldSpecified;
            // The error member follows the same rule, so a missing error reads as an empty
            // GenericResp with false rather than as null.
            case 12898824:
                if ((object)this.error == null) {
                    fieldValue = new GenericResp();
                    return false;
                }
                fieldValue = this.error;
                return this.errorFieldSpecified;
            case 4341820:
                if ((object)this.extendedProp == null) {
                    fieldValue = new AppDataContract.InfrastructurePoolExtendedProps();
                    return false;
                }
                fieldValue = this.extendedProp;
                return this.extendedPropFieldSpecified;
            case 1382730:
                if ((object)this.resourcePool == null) {
                    fieldValue = new CvEntitiesDataContract.ResourcePoolEntity();
                    return false;
                }
                fieldValue = this.resourcePool;
                return this.resourcePoolFieldSpecified;
            }
            return false;
        }
        
        /// <summary>
        /// Writes go through the public setters, so each one also raises that member's flag. A
        /// value of the wrong type throws InvalidCastException at the cast. Null is accepted,
        /// stored and still marks the member as set. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
            case 4251317:
                this.indexServer = (CvEntitiesDataContract.ClientEntity)fieldValue;
                break;
            case 8727469:
                this.accessNodes = (AccessNodes)fieldValue;
                break;
            case 10959997:
                this.company = (CvEntitiesDataContract.CompanyEntity)fieldValue;
                break;
            case 4728564:
                this.region = (CvEntitiesDataContract.RegionEntity)fieldValue;
                break;
            case 10657150:
                this.mediaAgentGroup = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
                break;
            case 12898824:
                this.error = (GenericResp)fieldValue;
                break;
            case 4341820:
                this.extendedProp = (AppDataContract.InfrastructurePoolExtendedProps)fieldValue;
                break;
            case 1382730:
                this.resourcePool = (CvEntitiesDataContract.ResourcePoolEntity)fieldValue;
                break;
            }
        }
        
        /// <summary>
        /// None of these members is a list, so every id returns null; LiftrProps returns an element
        /// here for its list member.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id with a case-sensitive match. An unknown name, or a null
        /// one, falls to default and returns 0, which no member uses as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "indexServer":
                return 4251317;
            case "accessNodes":
                return 8727469;
            case "company":
                return 10959997;
            case "region":
                return 4728564;
            case "mediaAgentGroup":
                return 10657150;
            case "error":
                return 12898824;
            case "extendedProp":
                return 4341820;
            case "resourcePool":
                return 1382730;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Describes one member by id; each member here is typed PrimitiveType.Object with both
        /// flags false. An unknown id returns null, so the result needs a check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
            case 4251317:
                return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.Object, 4251317, false, false);
            case 8727469:
                return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Object, 8727469, false, false);
            case 10959997:
                return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Object, 10959997, false, false);
            case 4728564:
                return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Object, 4728564, false, false);
            case 10657150:
                return new XmlManagedMsg.Fdef("mediaAgentGroup", XmlManagedMsg.PrimitiveType.Object, 10657150, false, false);
            case 12898824:
                return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false);
            case 4341820:
                return new XmlManagedMsg.Fdef("extendedProp", XmlManagedMsg.PrimitiveType.Object, 4341820, false, false);
            case 1382730:
                return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.Object, 1382730, false, false);
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, in declaration order, holding the same definitions that
        /// getFieldDef returns one id at a time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.Object, 4251317, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Object, 8727469, false, false));
            fields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Object, 10959997, false, false));
            fields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Object, 4728564, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaAgentGroup", XmlManagedMsg.PrimitiveType.Object, 10657150, false, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false));
            fields.Add(new XmlManagedMsg.Fdef("extendedProp", XmlManagedMsg.PrimitiveType.Object, 4341820, false, false));
            fields.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.Object, 1382730, false, false));
            return fields;
        }
        
        /// <summary>
        /// All eight members share one attribute set: an unqualified XmlElement for XmlElement and
        /// IMWSDataMember for IMWSDataMember. Any other attribute kind, or an id not listed,
        /// returns null. New attribute objects are made on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
            case 4251317:
            case 8727469:
            case 10959997:
            case 4728564:
            case 10657150:
            case 12898824:
            case 4341820:
            case 1382730:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns the class-level attributes by kind, matching those declared on the class, with
        /// the same root name and empty namespace. Kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetResourcePoolAccessNodesResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// These flags are public fields, so code outside the class can lower a flag that the
        /// setters only ever raise. All start false, so a new instance reports every member unset,
        /// both through the isXSet properties and through getFieldValue.
        /// </summary>
        public bool indexServerFieldSpecified = false;
        
        public bool accessNodesFieldSpecified = false;
        
        public bool companyFieldSpecified = false;
        
        public bool regionFieldSpecified = false;
        
        public bool mediaAgentGroupFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
        
        public bool extendedPropFieldSpecified = false;
        
        public bool resourcePoolFieldSpecified = false;
    }
}
