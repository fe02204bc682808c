/*
 * Defines a request and a response for discovering cloud workloads. The request carries the access
 * nodes to use, a credential ID and the entity kinds to look for. The response carries Amazon RDS
 * instances, EFS shares and an error message. Both classes pair each backing field with a public
 * presence flag that the property setter raises. They also override the CSMessageBase members so a
 * message framework can read, write and describe each field by numeric ID. Every ID-based method
 * switches on the ID's last digit before an exact comparison, and getElementInstance supplies one
 * item of each list's element type.
 */
namespace VirtualServerDataContract {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System;

    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRootAttribute("VirtualServer_CloudWorkloadDiscoveryRequest", Namespace="", IsNullable=false)]
    public class CloudWorkloadDiscoveryRequest : CSMessageBase {

        /// <summary>
        /// Stays null until assigned. Reads through getFieldValue then see an empty, unattached
        /// list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> accessNodesField;

        /// <summary>
        /// Uses the same name and ID, 15415250, as credentialId in CloudAuthenticationDetails.
        /// </summary>
        private int credentialIdField;

        /// <summary>
        /// Holds enum values rather than objects, so its field definition is Enum.
        /// </summary>
        private System.Collections.Generic.List<CloudWorkloadDiscoveryEntityType> entityTypesField;
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> accessNodes {
            get {
                return this.accessNodesField;
            }
            // Assigning any list, or null, marks accessNodes as present.
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        /// <summary>
        ///  Set to true for presence check
        /// </summary>
        public bool isaccessNodesSet {
            get {
                return accessNodesFieldSpecified;
            }
            // Assignments are ignored. Presence changes only through accessNodes or
            // accessNodesFieldSpecified.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            // Sets the flag even for 0, so an explicit 0 reads as present while the untouched
            // default does not.
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        /// <summary>
        ///  Set to true for presence check
        /// </summary>
        public bool iscredentialIdSet {
            get {
                return credentialIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("entityTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.CloudWorkloadDiscoveryEntityType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudWorkloadDiscoveryEntityType> entityTypes {
            get {
                return this.entityTypesField;
            }
            set {
                // Like the other lists, any assignment, including null, raises
                // entityTypesFieldSpecified.
                this.entityTypesField = value;
                this.entityTypesFieldSpecified = true;
            }
        }
        /// <summary>
        ///  Set to true for presence check
        /// </summary>
        public bool isentityTypesSet {
            get {
                return entityTypesFieldSpecified;
            }
            set {
            }
        }



        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudWorkloadDiscoveryRequest", "VirtualServerDataContract",446739339);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The buckets are 15415250 % 10 = 0, 13400662 % 10 = 2 and 8727469 % 10 = 9. Each
            // bucket then checks the exact ID, so a stray ID such as 12 lands in case 2 and
            // returns false.
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 15415250 ) {
                        fieldValue = credentialId;
                        return credentialIdFieldSpecified;
                    }
                    
                    return false;
                case 2:
                    if (fieldId == 13400662 ) {
                        // A null list gives an empty list of the enum type and false, even after
                        // entityTypes was set to null.
                        if(this.entityTypes == null){
                            fieldValue = new System.Collections.Generic.List<CloudWorkloadDiscoveryEntityType>();
                            return false;
                        }
                        fieldValue = entityTypes;
                        return entityTypesFieldSpecified;
                    }
                    
                    return false;
                case 9:
                    if (fieldId == 8727469 ) {
                        if(this.accessNodes == null){
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = accessNodes;
                        return accessNodesFieldSpecified;
                    }
                    
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 15415250 ) {
                        // Needs a boxed int. A null value throws NullReferenceException, and a
                        // boxed long throws InvalidCastException.
                        credentialId = (int)fieldValue;
                        break;
                    }
                    
                    break;
                case 2:
                    if (fieldId == 13400662 ) {
                        // The cast needs exactly List<CloudWorkloadDiscoveryEntityType>. An array
                        // or a List<int> throws InvalidCastException, while null is accepted.
                        entityTypes = (System.Collections.Generic.List<CloudWorkloadDiscoveryEntityType>)fieldValue;
                        break;
                    }
                    
                    break;
                case 9:
                    if (fieldId == 8727469 ) {
                        accessNodes = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                        break;
                    }
                    
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 13400662 ) {
                        // For the enum list the item is the boxed None value rather than a new
                        // object, because enum elements are values.
                        return VirtualServerDataContract.CloudWorkloadDiscoveryEntityType.None;
                    }
                    
                    return null;
                case 9:
                    if (fieldId == 8727469 ) {
                        // Returns a new, empty ClientEntity for an accessNodes item. credentialId
                        // and unknown IDs get null.
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    
                    return null;
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "accessNodes":
                    return 8727469;
                case "credentialId":
                    return 15415250;
                case "entityTypes":
                    return 13400662;
                default:
                    // Unknown names give 0, which reaches case 0 but fails the exact match, so it
                    // resolves to no field.
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 15415250 ) {

                        return new Fdef("credentialId",XmlManagedMsg.PrimitiveType.INT32,15415250,false,false);
                    }
                    
                    return null;
                case 2:
                    if (fieldId == 13400662 ) {

                        // Only this field sets the fifth flag, alongside the Enum type. Both list
                        // fields set the fourth flag.
                        return new Fdef("entityTypes",XmlManagedMsg.PrimitiveType.Enum,13400662,true,true);
                    }
                    
                    return null;
                case 9:
                    if (fieldId == 8727469 ) {

                        return new Fdef("accessNodes",XmlManagedMsg.PrimitiveType.POJO,8727469,true,false);
                    }
                    
                    return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fDefs = new List<Fdef>();
            // Returns a fresh list on each call, ordered credentialId, accessNodes, entityTypes
            // rather than in declaration order.
            fDefs.Add(new Fdef("credentialId",XmlManagedMsg.PrimitiveType.INT32,15415250,false,false));
            fDefs.Add(new Fdef("accessNodes",XmlManagedMsg.PrimitiveType.POJO,8727469,true,false));
            fDefs.Add(new Fdef("entityTypes",XmlManagedMsg.PrimitiveType.Enum,13400662,true,true));
            return fDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 15415250 ) {
                        switch(attributeName) {
                            // credentialId is an XML attribute, so only XmlAttribute and
                            // IMWSDataMember give a result.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                             {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    
                    break;
                case 2:
                    if (fieldId == 13400662 ) {
                        switch(attributeName) {
                            // List fields report XmlElement with an explicit element name and
                            // unqualified form, plus a ListAttribute naming the item type.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                             {
                                return new System.Xml.Serialization.XmlElementAttribute("entityTypes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.List:
                             {
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.CloudWorkloadDiscoveryEntityType");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    
                    break;
                case 9:
                    if (fieldId == 8727469 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                             {
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.List:
                             {
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    
                    break;
                default:
                    return null;
            }
            // Reached when the digit bucket is known but the ID is not.
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {

            // Returns new instances describing the class. XmlRoot uses the request's root name
            // with an empty namespace and IsNullable false.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new XmlRootAttribute("VirtualServer_CloudWorkloadDiscoveryRequest") { Namespace="", IsNullable = false};
                }
                default:
                    return null;
            }
        }
        //  Flags to check if field is set
        public bool accessNodesFieldSpecified = false;
        /// <summary>
        /// The public flags start false and can be written directly, bypassing the setters.
        /// </summary>
        public bool credentialIdFieldSpecified = false;
        public bool entityTypesFieldSpecified = false;

    }

    /// <summary>
    /// Result of a workload discovery. Found RDS instances and EFS shares travel as repeated
    /// elements and the error message as an XML attribute, each with its own presence flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRootAttribute("VirtualServer_CloudWorkloadDiscoveryResponse", Namespace="", IsNullable=false)]
    public class CloudWorkloadDiscoveryResponse : CSMessageBase {

        /// <summary>
        /// Stays null until assigned. No method in this class allocates or stores a list here.
        /// </summary>
        private System.Collections.Generic.List<AmazonRDSInstanceEntity> rdsInstancesField;

        /// <summary>
        /// An unset message and an explicit null both read back as null. Only
        /// errorMessageFieldSpecified tells them apart.
        /// </summary>
        private string errorMessageField;

        private System.Collections.Generic.List<AmazonEFSShareEntity> efsSharesField;
        [System.Xml.Serialization.XmlElementAttribute("rdsInstances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.AmazonRDSInstanceEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AmazonRDSInstanceEntity> rdsInstances {
            get {
                return this.rdsInstancesField;
            }
            set {
                // Any assignment, including null, marks rdsInstances as present.
                this.rdsInstancesField = value;
                this.rdsInstancesFieldSpecified = true;
            }
        }
        /// <summary>
        ///  Set to true for presence check
        /// </summary>
        public bool isrdsInstancesSet {
            get {
                return rdsInstancesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                // Assigning null or an empty string still marks the message as present.
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        /// <summary>
        ///  Set to true for presence check
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return errorMessageFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("efsShares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.AmazonEFSShareEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AmazonEFSShareEntity> efsShares {
            get {
                return this.efsSharesField;
            }
            set {
                this.efsSharesField = value;
                this.efsSharesFieldSpecified = true;
            }
        }
        /// <summary>
        ///  Set to true for presence check
        /// </summary>
        public bool isefsSharesSet {
            get {
                return efsSharesFieldSpecified;
            }
            set {
            }
        }



        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudWorkloadDiscoveryResponse", "VirtualServerDataContract",446526149);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Two fields share case 7, because 10315517 and 12053727 both end in 7, so that case
            // tests them in turn. efsShares (11395846) is alone in case 6.
            switch(fieldId % 10) {
                case 6:
                    if (fieldId == 11395846 ) {
                        // A null list yields a fresh empty List<AmazonEFSShareEntity> and false,
                        // without storing it.
                        if(this.efsShares == null){
                            fieldValue = new System.Collections.Generic.List<AmazonEFSShareEntity>();
                            return false;
                        }
                        fieldValue = efsShares;
                        return efsSharesFieldSpecified;
                    }
                    
                    return false;
                case 7:
                    if (fieldId == 10315517 ) {
                        // A null list yields a fresh empty List<AmazonRDSInstanceEntity> and
                        // false, without storing it.
                        if(this.rdsInstances == null){
                            fieldValue = new System.Collections.Generic.List<AmazonRDSInstanceEntity>();
                            return false;
                        }
                        fieldValue = rdsInstances;
                        return rdsInstancesFieldSpecified;
                    }
                    // Checked only after rdsInstances fails to match. Returns the string as it is,
                    // even null, together with its flag.
                    if (fieldId == 12053727 ) {
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 6:
                    if (fieldId == 11395846 ) {
                        // The cast requires a List<AmazonEFSShareEntity>. Null is accepted and
                        // marks the field as present.
                        efsShares = (System.Collections.Generic.List<AmazonEFSShareEntity>)fieldValue;
                        break;
                    }
                    
                    break;
                case 7:
                    if (fieldId == 10315517 ) {
                        rdsInstances = (System.Collections.Generic.List<AmazonRDSInstanceEntity>)fieldValue;
                        break;
                    }
                    // The second case-7 ID is tried only after the first misses. A case-7 ID
                    // matching neither falls through to break and changes nothing.
                    if (fieldId == 12053727 ) {
                        errorMessage = (string)fieldValue;
                        break;
                    }
                    
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 6:
                    if (fieldId == 11395846 ) {
                        // Returns a new, empty share entity as the item for efsShares.
                        return new AmazonEFSShareEntity();
                    }
                    
                    return null;
                case 7:
                    if (fieldId == 10315517 ) {
                        // errorMessage also sits in case 7 but is not a list, so it falls through
                        // to null.
                        return new AmazonRDSInstanceEntity();
                    }
                    
                    return null;
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "rdsInstances":
                    return 10315517;
                case "errorMessage":
                    return 12053727;
                case "efsShares":
                    return 11395846;
                default:
                    // Unknown names give 0. Since no field ID here ends in 0, that value lands in
                    // the default branch of every ID switch.
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 6:
                    if (fieldId == 11395846 ) {

                        return new Fdef("efsShares",XmlManagedMsg.PrimitiveType.POJO,11395846,true,false);
                    }
                    
                    return null;
                case 7:
                    if (fieldId == 10315517 ) {

                        // Both list fields are POJO with the fourth flag true. errorMessage is a
                        // plain STRING with both flags false.
                        return new Fdef("rdsInstances",XmlManagedMsg.PrimitiveType.POJO,10315517,true,false);
                    }
                    if (fieldId == 12053727 ) {

                        return new Fdef("errorMessage",XmlManagedMsg.PrimitiveType.STRING,12053727,false,false);
                    }
                    
                    return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fDefs = new List<Fdef>();
            // Returns a fresh list on each call, ordered errorMessage, rdsInstances, efsShares.
            fDefs.Add(new Fdef("errorMessage",XmlManagedMsg.PrimitiveType.STRING,12053727,false,false));
            fDefs.Add(new Fdef("rdsInstances",XmlManagedMsg.PrimitiveType.POJO,10315517,true,false));
            fDefs.Add(new Fdef("efsShares",XmlManagedMsg.PrimitiveType.POJO,11395846,true,false));
            return fDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 6:
                    if (fieldId == 11395846 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                             {
                                return new System.Xml.Serialization.XmlElementAttribute("efsShares") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.List:
                             {
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.AmazonEFSShareEntity");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    
                    break;
                case 7:
                    // Within case 7 each ID has its own attribute set: the list gets XmlElement
                    // and List, and the message gets XmlAttribute.
                    if (fieldId == 10315517 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                             {
                                return new System.Xml.Serialization.XmlElementAttribute("rdsInstances") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.List:
                             {
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.AmazonRDSInstanceEntity");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 12053727 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                             {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    
                    break;
                default:
                    return null;
            }
            // Reached when case 6 or case 7 holds an unmatched ID.
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {

            // Describes the response class. The root name here must match the XmlRootAttribute on
            // the class.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new XmlRootAttribute("VirtualServer_CloudWorkloadDiscoveryResponse") { Namespace="", IsNullable = false};
                }
                default:
                    return null;
            }
        }
        //  Flags to check if field is set
        public bool rdsInstancesFieldSpecified = false;
        /// <summary>
        /// The flags start false. The setters raise them, and getFieldValue returns them as its
        /// result.
        /// </summary>
        public bool errorMessageFieldSpecified = false;
        public bool efsSharesFieldSpecified = false;

    }
}
