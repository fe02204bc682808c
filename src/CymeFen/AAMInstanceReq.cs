/*
 * Holds the fields of an instance request message and exposes them in two ways: as typed
 * properties with XML and data-contract attributes, and through integer field ids used by the
 * CSMessageBase overrides. Each property setter stores its value and raises a matching Specified
 * flag. That lets a reader tell a field that was assigned, even to null, from one never touched.
 * getNameToFieldId turns a property name into its id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then branch on the id's last decimal digit before comparing the full id.
 * getAllFields and getClassAttribute describe the type without reading any instance values.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using CymeFen;

namespace CymeFen {
    /// <summary>
    /// The root element name and settings here are repeated as literals in getClassAttribute, so a
    /// change to the root element has to be made in both places for the two descriptions of the
    /// type to agree.
    /// </summary>
    [Serializable]
    [XmlRoot("QSMServer_AAMInstanceReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]        
    public class AAMInstanceReq : CSMessageBase {
        /// <summary>
        /// Each private value below is paired with a public flag that starts false and is raised
        /// only by the property setter or by direct assignment, since the flags are public fields;
        /// nothing in this class sets a flag back to false.
        /// </summary>
        public bool lifecycleFieldSpecified = false;

        private string lifecycleField;

        public bool licenseFieldSpecified = false;

        private string licenseField;

        public bool instanceFieldSpecified = false;

        /// <summary>
        /// The four object-typed fields (instance, vpc, ami, network) are the ones serialized as
        /// child elements, while the string fields become XML attributes; getFieldValue treats
        /// these four differently when they hold null.
        /// </summary>
        private AAMInstanceInfo instanceField;

        public bool virtualizationFieldSpecified = false;

        private string virtualizationField;

        public bool clientTokenFieldSpecified = false;

        private string clientTokenField;

        public bool vpcFieldSpecified = false;

        private AAMVPCInfo vpcField;

        public bool reservationFieldSpecified = false;

        private string reservationField;

        public bool placementGroupFieldSpecified = false;

        private string placementGroupField;

        public bool amiFieldSpecified = false;

        private AAMAmiInfo amiField;

        public bool spotInstanceReqIDFieldSpecified = false;

        private string spotInstanceReqIDField;

        public bool networkFieldSpecified = false;

        private AAMInsNetworknfo networkField;

        /// <summary>
        /// Assigning any value, null included, marks the field as specified, so clearing lifecycle
        /// by setting it to null still makes getFieldValue report it as set.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string lifecycle {
            get {
                return lifecycleField;
            }
            set {
                lifecycleField = value;
                lifecycleFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter has an empty body, so assigning to this property has no effect; the flag
        /// changes only through the lifecycle setter or the public lifecycleFieldSpecified field.
        /// </summary>
        public bool islifecycleSet {
            get {
                return lifecycleFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string license {
            get {
                return licenseField;
            }
            set {
                licenseField = value;
                licenseFieldSpecified = true;
            }
        }

        public bool islicenseSet {
            get {
                return licenseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unqualified form writes the child element without a namespace prefix; the same
        /// XmlElement attribute is built again for this field in getFieldAttribute, so the two must
        /// be kept alike.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AAMInstanceInfo instance {
            get {
                return instanceField;
            }
            set {
                instanceField = value;
                instanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether the instance setter ran, not whether instance currently holds a
        /// non-null object.
        /// </summary>
        public bool isinstanceSet {
            get {
                return instanceFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string virtualization {
            get {
                return virtualizationField;
            }
            set {
                virtualizationField = value;
                virtualizationFieldSpecified = true;
            }
        }

        public bool isvirtualizationSet {
            get {
                return virtualizationFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string clientToken {
            get {
                return clientTokenField;
            }
            set {
                clientTokenField = value;
                clientTokenFieldSpecified = true;
            }
        }

        public bool isclientTokenSet {
            get {
                return clientTokenFieldSpecified;
            }
            set {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AAMVPCInfo vpc {
            get {
                return vpcField;
            }
            set {
                vpcField = value;
                vpcFieldSpecified = true;
            }
        }

        public bool isvpcSet {
            get {
                return vpcFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string reservation {
            get {
                return reservationField;
            }
            set {
                reservationField = value;
                reservationFieldSpecified = true;
            }
        }

        public bool isreservationSet {
            get {
                return reservationFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string placementGroup {
            get {
                return placementGroupField;
            }
            set {
                placementGroupField = value;
                placementGroupFieldSpecified = true;
            }
        }

        public bool isplacementGroupSet {
            get {
                return placementGroupFieldSpecified;
            }
            set {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AAMAmiInfo ami {
            get {
                return amiField;
            }
            set {
                amiField = value;
                amiFieldSpecified = true;
            }
        }

        public bool isamiSet {
            get {
                return amiFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as a plain string attribute; its id ends in 4 and therefore shares a switch case
        /// with reservation and placementGroup.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string spotInstanceReqID {
            get {
                return spotInstanceReqIDField;
            }
            set {
                spotInstanceReqIDField = value;
                spotInstanceReqIDFieldSpecified = true;
            }
        }

        public bool isspotInstanceReqIDSet {
            get {
                return spotInstanceReqIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The type name AAMInsNetworknfo is used as it stands wherever this field is cast, created
        /// or described below.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AAMInsNetworknfo network {
            get {
                return networkField;
            }
            set {
                networkField = value;
                networkFieldSpecified = true;
            }
        }

        public bool isnetworkSet {
            get {
                return networkFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A new Cdef is built on every call from the class name, the namespace and a fixed class
        /// id that nothing else in this class derives from.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AAMInstanceReq", "CymeFen", 253961564);
        }

        /// <summary>
        /// Writes a field's current value into fieldValue and returns that field's Specified flag.
        /// The switch on fieldId % 10 narrows the candidates before the exact compare; for example,
        /// 16443242 % 10 is 2, so case 2 is taken and lifecycle is returned. An id that matches no
        /// field returns false and leaves fieldValue as the caller passed it in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 16443242)) {
                        // A string field hands back its value even when it is null; only the
                        // returned flag says whether it was ever assigned.
                        fieldValue = lifecycle;
                        return lifecycleFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 15762497)) {
                        fieldValue = license;
                        return licenseFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 1479829)) {
                        // When the object field is null, a new empty AAMInstanceInfo is handed
                        // back with false, so the caller receives a non-null object and must rely
                        // on the return value to know nothing was set.
                        if (instance == null) {
                            fieldValue = new AAMInstanceInfo();
                            return false;
                        }
                        else {
                            fieldValue = instance;
                            return instanceFieldSpecified;
                        }
                    }
                    // vpc shares last digit 9 with instance (1479829 and 116969) and follows the
                    // same null rule.
                    if ((fieldId == 116969)) {
                        if (vpc == null) {
                            fieldValue = new AAMVPCInfo();
                            return false;
                        }
                        else {
                            fieldValue = vpc;
                            return vpcFieldSpecified;
                        }
                    }
                    return false;
                case 5:
                    if ((fieldId == 6140665)) {
                        fieldValue = virtualization;
                        return virtualizationFieldSpecified;
                    }
                    return false;
                case 0:
                    if ((fieldId == 556270)) {
                        fieldValue = clientToken;
                        return clientTokenFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 96701)) {
                        if (ami == null) {
                            fieldValue = new AAMAmiInfo();
                            return false;
                        }
                        else {
                            fieldValue = ami;
                            return amiFieldSpecified;
                        }
                    }
                    return false;
                // Three ids end in 4 (13976524, 64154 and 3968194), so this case tests each in
                // turn. A new field whose id ends in 4 needs another test here and in every other
                // id-based switch.
                case 4:
                    if ((fieldId == 13976524)) {
                        fieldValue = reservation;
                        return reservationFieldSpecified;
                    }
                    if ((fieldId == 64154)) {
                        fieldValue = placementGroup;
                        return placementGroupFieldSpecified;
                    }
                    if ((fieldId == 3968194)) {
                        fieldValue = spotInstanceReqID;
                        return spotInstanceReqIDFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 14768686)) {
                        // network follows the same rule as the other object fields: a null value
                        // yields a fresh empty instance and false.
                        if (network == null) {
                            fieldValue = new AAMInsNetworknfo();
                            return false;
                        }
                        else {
                            fieldValue = network;
                            return networkFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each matched set also raises that field's
        /// Specified flag. The value is cast directly: null passes the cast and still marks the
        /// field specified, a value of the wrong type throws InvalidCastException, and an unknown
        /// id is ignored with no change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 16443242)) {
                        this.lifecycle = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 15762497)) {
                        this.license = ((string)(fieldValue));
                    }
                    break;
                // The two tests are separate ifs rather than else-if, which gives the same result
                // because an id can equal only one of them.
                case 9:
                    if ((fieldId == 1479829)) {
                        this.instance = ((AAMInstanceInfo)(fieldValue));
                    }
                    if ((fieldId == 116969)) {
                        this.vpc = ((AAMVPCInfo)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 6140665)) {
                        this.virtualization = ((string)(fieldValue));
                    }
                    break;
                case 0:
                    if ((fieldId == 556270)) {
                        this.clientToken = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 96701)) {
                        this.ami = ((AAMAmiInfo)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 13976524)) {
                        this.reservation = ((string)(fieldValue));
                    }
                    if ((fieldId == 64154)) {
                        this.placementGroup = ((string)(fieldValue));
                    }
                    if ((fieldId == 3968194)) {
                        this.spotInstanceReqID = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 14768686)) {
                        this.network = ((AAMInsNetworknfo)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every field id, the four object fields included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int num = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with case-sensitive matching and returns 0 for any
        /// other name. A 0 passed on to the id-based methods falls into case 0, fails the compare
        /// with 556270, and so gets false or null instead of a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "lifecycle":
                    return 16443242;
                case "license":
                    return 15762497;
                case "instance":
                    return 1479829;
                case "virtualization":
                    return 6140665;
                case "clientToken":
                    return 556270;
                case "vpc":
                    return 116969;
                case "reservation":
                    return 13976524;
                case "placementGroup":
                    return 64154;
                case "ami":
                    return 96701;
                case "spotInstanceReqID":
                    return 3968194;
                case "network":
                    return 14768686;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef with a field's name, primitive kind and id, or returns null for an
        /// unknown id. PT_String covers the seven attribute fields and PT_Object the four element
        /// fields, and the last two arguments are false for every field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 16443242)) {
                        return new Fdef("lifecycle", PrimitiveType.PT_String, 16443242, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 15762497)) {
                        return new Fdef("license", PrimitiveType.PT_String, 15762497, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 1479829)) {
                        return new Fdef("instance", PrimitiveType.PT_Object, 1479829, false, false);
                    }
                    if ((fieldId == 116969)) {
                        return new Fdef("vpc", PrimitiveType.PT_Object, 116969, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 6140665)) {
                        return new Fdef("virtualization", PrimitiveType.PT_String, 6140665, false, false);
                    }
                    return null;
                case 0:
                    if ((fieldId == 556270)) {
                        return new Fdef("clientToken", PrimitiveType.PT_String, 556270, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 96701)) {
                        return new Fdef("ami", PrimitiveType.PT_Object, 96701, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 13976524)) {
                        return new Fdef("reservation", PrimitiveType.PT_String, 13976524, false, false);
                    }
                    if ((fieldId == 64154)) {
                        return new Fdef("placementGroup", PrimitiveType.PT_String, 64154, false, false);
                    }
                    if ((fieldId == 3968194)) {
                        return new Fdef("spotInstanceReqID", PrimitiveType.PT_String, 3968194, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 14768686)) {
                        return new Fdef("network", PrimitiveType.PT_Object, 14768686, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of all eleven field definitions. The seven string fields come first
        /// and the four object fields after them, which is not the declaration order. The entries
        /// are literals separate from getFieldDef, so a change to a field's name, kind or id has to
        /// be made in both.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("lifecycle", PrimitiveType.PT_String, 16443242, false, false));
            fields.Add(new Fdef("license", PrimitiveType.PT_String, 15762497, false, false));
            fields.Add(new Fdef("virtualization", PrimitiveType.PT_String, 6140665, false, false));
            fields.Add(new Fdef("clientToken", PrimitiveType.PT_String, 556270, false, false));
            fields.Add(new Fdef("reservation", PrimitiveType.PT_String, 13976524, false, false));
            fields.Add(new Fdef("placementGroup", PrimitiveType.PT_String, 64154, false, false));
            fields.Add(new Fdef("spotInstanceReqID", PrimitiveType.PT_String, 3968194, false, false));
            fields.Add(new Fdef("instance", PrimitiveType.PT_Object, 1479829, false, false));
            fields.Add(new Fdef("vpc", PrimitiveType.PT_Object, 116969, false, false));
            fields.Add(new Fdef("ami", PrimitiveType.PT_Object, 96701, false, false));
            fields.Add(new Fdef("network", PrimitiveType.PT_Object, 14768686, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attribute that decorates a field's property for the requested kind. String
        /// fields answer envelope_XmlAttribute, object fields answer envelope_XmlElement with
        /// Unqualified form, and every known field answers DORMENO_DataMember. Any other kind
        /// returns null from the inner switch, while an unknown id leaves the outer switch and
        /// reaches the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 16443242)) {
                        switch (attributeName) {
                            case AttributeEnum.envelope_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // DORMENO_DataMember yields XmlManagedMsg.DORMENODataMember, not the
                            // System.Runtime.Serialization DataMember attribute that the property
                            // itself carries.
                            case AttributeEnum.DORMENO_DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    // break leaves the outer switch when the last digit matched but the full id
                    // did not, so such ids end at the null return below.
                    break;
                case 7:
                    if ((fieldId == 15762497)) {
                        switch (attributeName) {
                            case AttributeEnum.envelope_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DORMENO_DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        switch (attributeName) {
                            case AttributeEnum.envelope_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DORMENO_DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 116969)) {
                        switch (attributeName) {
                            case AttributeEnum.envelope_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DORMENO_DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 6140665)) {
                        switch (attributeName) {
                            case AttributeEnum.envelope_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DORMENO_DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 0:
                    if ((fieldId == 556270)) {
                        switch (attributeName) {
                            case AttributeEnum.envelope_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DORMENO_DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 96701)) {
                        switch (attributeName) {
                            case AttributeEnum.envelope_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DORMENO_DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13976524)) {
                        switch (attributeName) {
                            case AttributeEnum.envelope_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DORMENO_DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 64154)) {
                        switch (attributeName) {
                            case AttributeEnum.envelope_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DORMENO_DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3968194)) {
                        switch (attributeName) {
                            case AttributeEnum.envelope_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DORMENO_DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 14768686)) {
                        switch (attributeName) {
                            case AttributeEnum.envelope_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DORMENO_DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new attribute object for a class-level attribute kind, or null for any kind
        /// not listed. DORMENO_DataContract yields XmlManagedMsg.MiraTo rather than the
        /// DataContract attribute on the class, and the XmlRoot values copy those in the class
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DORMENO_DataContract:
                    return new XmlManagedMsg.MiraTo();
                case AttributeEnum.dotNetSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.dotNetXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute() {
                        Namespace = "", IsNullable = false,
                        ElementName = "QSMServer_AAMInstanceReq"};
                default:
                    return null;
            }
        }
    }
}
