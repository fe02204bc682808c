/*
 * Carries seven optional values. Four int fields, pairId, replicaGroupId, relationshipStatus and
 * id, map to XML attributes. Three objects, a destination Volume plus source and destination
 * VMDatastoreInfo, map to child elements. Each property setter stores its value and raises a
 * paired Specified flag, the only way to tell an assigned 0 or null from one never set. The
 * CSMessageBase overrides expose the same seven fields by integer id, so generic code can read,
 * write and describe the message. Id dispatch groups fields by the id's last decimal digit, and
 * every id-based method must keep the same grouping.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_DatastoreReplication", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DatastoreReplication : CSMessageBase {
        
        /// <summary>
        /// Ints default to 0, so pairIdFieldSpecified, not the value, shows whether pairId was ever
        /// assigned.
        /// </summary>
        private int pairIdField;
        
        /// <summary>
        /// Public and directly writable; apart from that, only the pairId setter changes it.
        /// </summary>
        public bool pairIdFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty Volume while it is null.
        /// </summary>
        private IdaDataContract.Volume destinationVolumeField;
        
        public bool destinationVolumeFieldSpecified = false;
        
        private int replicaGroupIdField;
        
        public bool replicaGroupIdFieldSpecified = false;
        
        /// <summary>
        /// destination and source share the VMDatastoreInfo type, so the id-based methods tell them
        /// apart only by field id.
        /// </summary>
        private VirtualServerDataContract.VMDatastoreInfo destinationField;
        
        public bool destinationFieldSpecified = false;
        
        private int relationshipStatusField;
        
        public bool relationshipStatusFieldSpecified = false;
        
        private VirtualServerDataContract.VMDatastoreInfo sourceField;
        
        public bool sourceFieldSpecified = false;
        
        /// <summary>
        /// Backing value for id, whose field id 3355 ends in 5 and so shares a bucket with pairId
        /// and source.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pairId {
            get {
                return this.pairIdField;
            }
            set {
                this.pairIdField = value;
                this.pairIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, so this property only reports the flag.
        /// </summary>
        public bool ispairIdSet {
            get {
                return this.pairIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdaDataContract.Volume destinationVolume {
            get {
                return this.destinationVolumeField;
            }
            set {
                this.destinationVolumeField = value;
                // Raised even for a null assignment; isdestinationVolumeSet then reads true while
                // getFieldValue returns false for this field.
                this.destinationVolumeFieldSpecified = true;
            }
        }
        
        public bool isdestinationVolumeSet {
            get {
                return this.destinationVolumeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int replicaGroupId {
            get {
                return this.replicaGroupIdField;
            }
            set {
                this.replicaGroupIdField = value;
                this.replicaGroupIdFieldSpecified = true;
            }
        }
        
        public bool isreplicaGroupIdSet {
            get {
                return this.replicaGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerDataContract.VMDatastoreInfo destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
                // Set through setFieldValue as well, because that method assigns via this
                // property.
                this.destinationFieldSpecified = true;
            }
        }
        
        public bool isdestinationSet {
            get {
                return this.destinationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int relationshipStatus {
            get {
                return this.relationshipStatusField;
            }
            set {
                this.relationshipStatusField = value;
                this.relationshipStatusFieldSpecified = true;
            }
        }
        
        public bool isrelationshipStatusSet {
            get {
                return this.relationshipStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerDataContract.VMDatastoreInfo source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                // As with destination, a null assignment counts as set here but reads as unset
                // through getFieldValue.
                this.sourceFieldSpecified = true;
            }
        }
        
        public bool issourceSet {
            get {
                return this.sourceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // An explicit id of 0 sets the flag, which lets it be told apart from the default
                // 0.
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        #region CSMessageBase implementation
        /// <summary>
        /// Identifies this message type by class name and namespace; the numeric argument is passed
        /// through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DatastoreReplication", "ApiDataContract", 1990565877);
        }
        
        /// <summary>
        /// Looks up one field by id: the switch on the last decimal digit narrows to a bucket, then
        /// exact comparisons pick the field. It puts the value in fieldValue, boxing ints, and
        /// returns that field's Specified flag. Ids that match nothing, including 0, return false
        /// and leave fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Trace 9463835: 9463835 % 10 is 5, so case 5 runs, the pairId test fails and the
            // source test matches. A negative id gives a negative remainder, matches no case and
            // ends at the final false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4678690)) {
                        // The boxed int is returned even when unset, so the caller sees 0 and only
                        // the false result marks it absent.
                        fieldValue = this.replicaGroupId;
                        return this.replicaGroupIdFieldSpecified;
                    }
                    if ((fieldId == 12993550)) {
                        // A null object field is replaced by an empty instance and reported as
                        // unset whatever its flag says, so callers never receive null for a
                        // class-typed field.
                        if ((this.destination == null)) {
                            fieldValue = new VirtualServerDataContract.VMDatastoreInfo();
                            return false;
                        }
                        fieldValue = this.destination;
                        return this.destinationFieldSpecified;
                    }
                    return false;
                // 11162824 and 4433994 both end in 4; the two checks test distinct ids, so their
                // order does not change the result.
                case 4:
                    if ((fieldId == 11162824)) {
                        if ((this.destinationVolume == null)) {
                            fieldValue = new IdaDataContract.Volume();
                            return false;
                        }
                        fieldValue = this.destinationVolume;
                        return this.destinationVolumeFieldSpecified;
                    }
                    if ((fieldId == 4433994)) {
                        fieldValue = this.relationshipStatus;
                        return this.relationshipStatusFieldSpecified;
                    }
                    return false;
                // Three ids end in 5, namely 10952085, 9463835 and 3355, and they are tested in
                // that order.
                case 5:
                    if ((fieldId == 10952085)) {
                        fieldValue = this.pairId;
                        return this.pairIdFieldSpecified;
                    }
                    if ((fieldId == 9463835)) {
                        if ((this.source == null)) {
                            fieldValue = new VirtualServerDataContract.VMDatastoreInfo();
                            return false;
                        }
                        fieldValue = this.source;
                        return this.sourceFieldSpecified;
                    }
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes by id through the properties, so each accepted write raises the field's flag; an
        /// id with no match is silently ignored. Unboxing null or a non-int into the int fields
        /// throws, while a null object field is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                // The else chains mirror the buckets in getFieldValue; a new id must go into the
                // branch for its last digit.
                case 0:
                    if ((fieldId == 4678690)) {
                        this.replicaGroupId = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 12993550)) {
                            this.destination = ((VirtualServerDataContract.VMDatastoreInfo)(fieldValue));
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11162824)) {
                        this.destinationVolume = ((IdaDataContract.Volume)(fieldValue));
                    }
                    else {
                        if ((fieldId == 4433994)) {
                            this.relationshipStatus = ((int)(fieldValue));
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10952085)) {
                        this.pairId = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 9463835)) {
                            this.source = ((VirtualServerDataContract.VMDatastoreInfo)(fieldValue));
                        }
                        else {
                            if ((fieldId == 3355)) {
                                this.id = ((int)(fieldValue));
                            }
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// None of the seven fields has an element instance to build, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps exact, case-sensitive property names to ids; unknown names give 0, which no other
        /// method here matches. A new field needs its id here, in its last-digit bucket in
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, and in getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "pairId":
                    return 10952085;
                case "destinationVolume":
                    return 11162824;
                case "replicaGroupId":
                    return 4678690;
                case "destination":
                    return 12993550;
                case "relationshipStatus":
                    return 4433994;
                case "source":
                    return 9463835;
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one field using the same buckets as getFieldValue: ints are reported as
        /// integral_i32 and objects as classType. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4678690)) {
                        return new XmlManagedMsg.Fdef("replicaGroupId", XmlManagedMsg.PrimitiveType.integral_i32, 4678690, false, false);
                    }
                    // 12993550 ends in 0 like 4678690, so it is checked in the same case after
                    // replicaGroupId.
                    if ((fieldId == 12993550)) {
                        return new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.classType, 12993550, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 11162824)) {
                        return new XmlManagedMsg.Fdef("destinationVolume", XmlManagedMsg.PrimitiveType.classType, 11162824, false, false);
                    }
                    if ((fieldId == 4433994)) {
                        return new XmlManagedMsg.Fdef("relationshipStatus", XmlManagedMsg.PrimitiveType.integral_i32, 4433994, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 10952085)) {
                        return new XmlManagedMsg.Fdef("pairId", XmlManagedMsg.PrimitiveType.integral_i32, 10952085, false, false);
                    }
                    if ((fieldId == 9463835)) {
                        return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.classType, 9463835, false, false);
                    }
                    // The shortest id, 3355, still follows the last-digit rule: 3355 % 10 is 5.
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.integral_i32, 3355, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the four attribute-mapped int fields first and the three element-mapped objects
        /// after, not in declaration order. It builds a new list on each call, and each entry must
        /// agree with getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("pairId", XmlManagedMsg.PrimitiveType.integral_i32, 10952085, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("replicaGroupId", XmlManagedMsg.PrimitiveType.integral_i32, 4678690, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("relationshipStatus", XmlManagedMsg.PrimitiveType.integral_i32, 4433994, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.integral_i32, 3355, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("destinationVolume", XmlManagedMsg.PrimitiveType.classType, 11162824, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.classType, 12993550, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.classType, 9463835, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Returns fresh attributes matching each property's declaration: int fields answer to
        /// XmlAttribute, object fields to XmlElement with unqualified form, and all answer to
        /// IMWSDataMember. Asking an int field for XmlElement, or an object field for XmlAttribute,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4678690)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    if ((fieldId == 12993550)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    // An unmatched id in this bucket breaks out of the switch to the final null.
                    break;
                case 4:
                    if ((fieldId == 11162824)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    if ((fieldId == 4433994)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    // Same fall-through for bucket 4: neither 11162824 nor 4433994 matched.
                    break;
                case 5:
                    if ((fieldId == 10952085)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    if ((fieldId == 9463835)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    // id is attribute-mapped like the other ints, so only XmlAttribute and
                    // IMWSDataMember yield an attribute.
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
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
        /// Returns a new class-level attribute for the requested kind: root element
        /// Api_DatastoreReplication, empty namespace, not nullable. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    {
                        var xa = new System.Xml.Serialization.XmlRootAttribute("Api_DatastoreReplication");
                        xa.Namespace="";
                        xa.IsNullable=false;
                        return xa;
                    }
            }
            return null;
        }
        #endregion

    }
}
