/*
 * Holds one handshake message of ten optional values (replica paths, temp-copy settings, an
 * application number, and nested Exchange and SQL handshake objects) and lets a generic message
 * layer read and write them by number instead of by property name. Each property setter stores the
 * value and raises a matching public Specified flag, so the layer can tell "never assigned" apart
 * from "assigned a default such as null, 0 or false". getNameToFieldId turns a name into a numeric
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all take that id. Each
 * of these first switches on the id's last decimal digit and then compares the full id.
 */
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;

namespace VSSSWProviderDataContract {
    /// <summary>
    /// The XmlRoot name, namespace and nullability here are repeated by hand in getClassAttribute,
    /// so a change to one must be copied to the other.
    /// </summary>
    [Serializable]
    [XmlRoot("VSSSWProvider_DPMWRITERHANDSHAKE", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DPMWRITERHANDSHAKE : CSMessageBase {

        /// <summary>
        /// Backing fields start at their type defaults (null, 0, false). Whether a value was really
        /// supplied is tracked only by the matching Specified flag near the end of the class.
        /// </summary>
        private string snapVolume_ReplicaField;
        private string tempCopyPathField;
        private int protectedApplicationField;
        private string snapVolume_ReplicaRawPathField;
        private bool copyToTempField;
        private DPMEXCHHANDSHAKEINFO exchHandshakeField;
        private List<string> incrLogPathinReplicaField;
        private string fullDBpathinReplicaField;
        private DPMSQLHANDSHAKEINFO sqlHandshakeField;
        private string incrVolumeinDiffAreaField;

        /// <summary>
        /// Serialized as an XML attribute. The same choice is reported for this field's id by
        /// getFieldAttribute.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string snapVolume_Replica {
            get {
                return this.snapVolume_ReplicaField;
            }

            // Assigning marks the field as specified even when the value is null, so getFieldValue
            // then returns true with a null value.
            set {
                this.snapVolume_ReplicaField = value;
                this.snapVolume_ReplicaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. The empty setter makes assigning this property have no effect;
        /// the flag changes through the value setter above or by writing the public Specified field
        /// directly.
        /// </summary>
        public bool issnapVolume_ReplicaSet {
            get {
                return this.snapVolume_ReplicaFieldSpecified;
            }

            set {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string tempCopyPath {
            get {
                return this.tempCopyPathField;
            }

            // Like every value setter in this class, this stores the value and then raises the
            // flag. No other state is touched.
            set {
                this.tempCopyPathField = value;
                this.tempCopyPathFieldSpecified = true;
            }
        }

        public bool istempCopyPathSet {
            get {
                return this.tempCopyPathFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// An int. setFieldValue unboxes it with a direct cast, so the generic layer must pass a
        /// boxed int, not a long or a string.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int protectedApplication {
            get {
                return this.protectedApplicationField;
            }

            // Setting 0 still marks the field as specified, so 0 can be told apart from "not sent"
            // through isprotectedApplicationSet.
            set {
                this.protectedApplicationField = value;
                this.protectedApplicationFieldSpecified = true;
            }
        }

        public bool isprotectedApplicationSet {
            get {
                return this.protectedApplicationFieldSpecified;
            }

            set {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string snapVolume_ReplicaRawPath {
            get {
                return this.snapVolume_ReplicaRawPathField;
            }

            set {
                this.snapVolume_ReplicaRawPathField = value;
                this.snapVolume_ReplicaRawPathFieldSpecified = true;
            }
        }

        public bool issnapVolume_ReplicaRawPathSet {
            get {
                return this.snapVolume_ReplicaRawPathFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// A bool attribute. As with protectedApplication, false after an assignment is kept
        /// distinct from "never assigned" by the flag.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool copyToTemp {
            get {
                return this.copyToTempField;
            }

            set {
                this.copyToTempField = value;
                this.copyToTempFieldSpecified = true;
            }
        }

        public bool iscopyToTempSet {
            get {
                return this.copyToTempFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Written as a child element rather than an attribute because the value is a nested
        /// object. getFieldAttribute answers XmlElement, not XmlAttribute, for this id.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public DPMEXCHHANDSHAKEINFO exchHandshake {
            get {
                return this.exchHandshakeField;
            }

            // Assigning null marks the field as specified. getFieldValue still returns false for
            // it, because its null check runs before the flag is read.
            set {
                this.exchHandshakeField = value;
                this.exchHandshakeFieldSpecified = true;
            }
        }

        public bool isexchHandshakeSet {
            get {
                return this.exchHandshakeFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// A repeated element. Each string in the list becomes its own incrLogPathinReplica
        /// element, and the List attribute names the item type as String.
        /// </summary>
        [XmlElement("incrLogPathinReplica", Form = XmlSchemaForm.Unqualified)]
        [List("String")]
        [DataMember]
        public List<string> incrLogPathinReplica {
            get {
                return this.incrLogPathinReplicaField;
            }

            // The list reference is stored as given, so later changes the caller makes to that
            // list are seen through this property.
            set {
                this.incrLogPathinReplicaField = value;
                this.incrLogPathinReplicaFieldSpecified = true;
            }
        }

        public bool isincrLogPathinReplicaSet {
            get {
                return this.incrLogPathinReplicaFieldSpecified;
            }

            set {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string fullDBpathinReplica {
            get {
                return this.fullDBpathinReplicaField;
            }

            set {
                this.fullDBpathinReplicaField = value;
                this.fullDBpathinReplicaFieldSpecified = true;
            }
        }

        public bool isfullDBpathinReplicaSet {
            get {
                return this.fullDBpathinReplicaFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Nested SQL handshake data, handled the same way as exchHandshake: it is a child element,
        /// and getFieldValue returns false with a fresh empty object when it is null.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public DPMSQLHANDSHAKEINFO sqlHandshake {
            get {
                return this.sqlHandshakeField;
            }

            set {
                this.sqlHandshakeField = value;
                this.sqlHandshakeFieldSpecified = true;
            }
        }

        public bool issqlHandshakeSet {
            get {
                return this.sqlHandshakeFieldSpecified;
            }

            set {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string incrVolumeinDiffArea {
            get {
                return this.incrVolumeinDiffAreaField;
            }

            set {
                this.incrVolumeinDiffAreaField = value;
                this.incrVolumeinDiffAreaFieldSpecified = true;
            }
        }

        public bool isincrVolumeinDiffAreaSet {
            get {
                return this.incrVolumeinDiffAreaFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, namespace and a
        /// numeric constant that this code passes along without using.
        /// </summary>
        public override Cdef getClassDef() {
            return  new Cdef("DPMWRITERHANDSHAKE", "VSSSWProviderDataContract", 318767114);
        }

        /// <summary>
        /// Returns whether the field was specified and puts its current value in fieldValue. The
        /// switch on fieldId % 10 narrows the match to at most two ids before the exact comparison,
        /// for example 14454493 % 10 = 3 selects case 3. An id that matches nothing, including 0
        /// from an unknown name, returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 11211141)) {
                    fieldValue = this.incrVolumeinDiffArea;
                    return this.incrVolumeinDiffAreaFieldSpecified;
                }

                break;
            // 229572 is the only id ending in 2, so this case has a single candidate.
            case 2:
                if ((fieldId == 229572)) {
                    fieldValue = this.copyToTemp;
                    return this.copyToTempFieldSpecified;
                }

                break;
            // Two ids end in 3: 14454493 (snapVolume_Replica) and 10120993 (fullDBpathinReplica).
            // Both are tested here.
            case 3:
                if ((fieldId == 14454493)) {
                    fieldValue = this.snapVolume_Replica;
                    return this.snapVolume_ReplicaFieldSpecified;
                }

                if ((fieldId == 10120993)) {
                    fieldValue = this.fullDBpathinReplica;
                    return this.fullDBpathinReplicaFieldSpecified;
                }

                break;
            case 4:
                if ((fieldId == 10443054)) {
                    fieldValue = this.tempCopyPath;
                    return this.tempCopyPathFieldSpecified;
                }

                if ((fieldId == 15780034)) {
                    fieldValue = this.protectedApplication;
                    return this.protectedApplicationFieldSpecified;
                }

                break;
            // For a null nested object this returns a new empty DPMEXCHHANDSHAKEINFO and false
            // instead of null. A caller that reads the value without checking the result therefore
            // never sees null, and nothing is stored back into this instance.
            case 5:
                if ((fieldId == 15124095)) {
                    if ((this.exchHandshake == null)) {
                        fieldValue = new DPMEXCHHANDSHAKEINFO();
                        return false;
                    }

                    else {
                        fieldValue = this.exchHandshake;
                        return this.exchHandshakeFieldSpecified;
                    }
                }

                break;
            case 6:
                if ((fieldId == 14893776)) {
                    fieldValue = this.snapVolume_ReplicaRawPath;
                    return this.snapVolume_ReplicaRawPathFieldSpecified;
                }

                // 5515486 ends in 6 like 14893776, so both share this case. A null list is
                // reported as a new empty list with false.
                if ((fieldId == 5515486)) {
                    if ((this.incrLogPathinReplica == null)) {
                        fieldValue = new List<string>();
                        return false;
                    }

                    else {
                        fieldValue = this.incrLogPathinReplica;
                        return this.incrLogPathinReplicaFieldSpecified;
                    }
                }

                break;
            // 6587849 is the only id ending in 9. No id ends in 0, 7 or 8, so those digits fall
            // through to the default branch.
            case 9:
                if ((fieldId == 6587849)) {
                    if ((this.sqlHandshake == null)) {
                        fieldValue = new DPMSQLHANDSHAKEINFO();
                        return false;
                    }

                    else {
                        fieldValue = this.sqlHandshake;
                        return this.sqlHandshakeFieldSpecified;
                    }
                }

                break;
            default:
                break;
            }

            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each successful call also sets the field's
        /// Specified flag. Values are cast directly, so a value of the wrong type throws
        /// InvalidCastException, and a null value for the int or bool field throws when unboxed.
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 11211141)) {
                    this.incrVolumeinDiffArea = ((string)(fieldValue));
                }

                break;
            case 2:
                if ((fieldId == 229572)) {
                    this.copyToTemp = ((bool)(fieldValue));
                }

                break;
            // The break inside the first match skips the second comparison. Only one id can match,
            // so the result is the same without it.
            case 3:
                if ((fieldId == 14454493)) {
                    this.snapVolume_Replica = ((string)(fieldValue));
                    break;
                }

                if ((fieldId == 10120993)) {
                    this.fullDBpathinReplica = ((string)(fieldValue));
                }

                break;
            case 4:
                if ((fieldId == 10443054)) {
                    this.tempCopyPath = ((string)(fieldValue));
                    break;
                }

                if ((fieldId == 15780034)) {
                    this.protectedApplication = ((int)(fieldValue));
                }

                break;
            case 5:
                if ((fieldId == 15124095)) {
                    this.exchHandshake = ((DPMEXCHHANDSHAKEINFO)(fieldValue));
                }

                break;
            case 6:
                if ((fieldId == 14893776)) {
                    this.snapVolume_ReplicaRawPath = ((string)(fieldValue));
                    break;
                }

                // The list object itself is stored, not copied, matching the property setter.
                if ((fieldId == 5515486)) {
                    this.incrLogPathinReplica = ((List<string>)(fieldValue));
                }

                break;
            case 9:
                if ((fieldId == 6587849)) {
                    this.sqlHandshake = ((DPMSQLHANDSHAKEINFO)(fieldValue));
                }

                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Every id reaches the default branch, so this always returns null. None of this class's
        /// fields has an element instance to supply.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }

            return null;
        }

        /// <summary>
        /// The reverse lookup for the ids used throughout this class. Any name not listed,
        /// including a different letter case, returns 0, which no field uses, so later calls with 0
        /// find nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "snapVolume_Replica":
                return 14454493;
            case "tempCopyPath":
                return 10443054;
            case "protectedApplication":
                return 15780034;
            case "snapVolume_ReplicaRawPath":
                return 14893776;
            case "copyToTemp":
                return 229572;
            case "exchHandshake":
                return 15124095;
            case "incrLogPathinReplica":
                return 5515486;
            case "fullDBpathinReplica":
                return 10120993;
            case "sqlHandshake":
                return 6587849;
            case "incrVolumeinDiffArea":
                return 11211141;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a new field descriptor per call, giving the name, primitive type, id and two
        /// flags. Returns null for an unknown id. The id passed to Fdef must match the id tested,
        /// because callers may feed it back into getFieldValue or setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 11211141)) {
                    return  new Fdef("incrVolumeinDiffArea", PrimitiveType.String, 11211141, false, false);
                }

                break;
            case 2:
                if ((fieldId == 229572)) {
                    return  new Fdef("copyToTemp", PrimitiveType.Boolean, 229572, false, false);
                }

                break;
            case 3:
                if ((fieldId == 14454493)) {
                    return  new Fdef("snapVolume_Replica", PrimitiveType.String, 14454493, false, false);
                }

                if ((fieldId == 10120993)) {
                    return  new Fdef("fullDBpathinReplica", PrimitiveType.String, 10120993, false, false);
                }

                break;
            case 4:
                if ((fieldId == 10443054)) {
                    return  new Fdef("tempCopyPath", PrimitiveType.String, 10443054, false, false);
                }

                if ((fieldId == 15780034)) {
                    return  new Fdef("protectedApplication", PrimitiveType.Int, 15780034, false, false);
                }

                break;
            // exchHandshake and sqlHandshake are described as PrimitiveType.Class, which is how
            // the descriptors separate nested objects from the string, int and bool fields.
            case 5:
                if ((fieldId == 15124095)) {
                    return  new Fdef("exchHandshake", PrimitiveType.Class, 15124095, false, false);
                }

                break;
            case 6:
                if ((fieldId == 14893776)) {
                    return  new Fdef("snapVolume_ReplicaRawPath", PrimitiveType.String, 14893776, false, false);
                }

                // incrLogPathinReplica is described with its item type String and the fourth
                // argument true. It is the only descriptor with that argument set, and it matches
                // the only List<string> property.
                if ((fieldId == 5515486)) {
                    return  new Fdef("incrLogPathinReplica", PrimitiveType.String, 5515486, true, false);
                }

                break;
            case 9:
                if ((fieldId == 6587849)) {
                    return  new Fdef("sqlHandshake", PrimitiveType.Class, 6587849, false, false);
                }

                break;
            default:
                break;
            }

            return null;
        }

        /// <summary>
        /// Lists all ten fields in a new list on each call, so callers may change the result
        /// freely. The order here differs from the declaration order and from getNameToFieldId, so
        /// callers should look fields up by id or name, not by position. Adding a field means
        /// adding it here as well as in every switch.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retVal = new List<Fdef>();
            retVal.Add( new Fdef("snapVolume_Replica", PrimitiveType.String, 14454493, false, false));
            retVal.Add( new Fdef("tempCopyPath", PrimitiveType.String, 10443054, false, false));
            retVal.Add( new Fdef("protectedApplication", PrimitiveType.Int, 15780034, false, false));
            retVal.Add( new Fdef("snapVolume_ReplicaRawPath", PrimitiveType.String, 14893776, false, false));
            retVal.Add( new Fdef("copyToTemp", PrimitiveType.Boolean, 229572, false, false));
            retVal.Add( new Fdef("fullDBpathinReplica", PrimitiveType.String, 10120993, false, false));
            retVal.Add( new Fdef("incrVolumeinDiffArea", PrimitiveType.String, 11211141, false, false));
            retVal.Add( new Fdef("exchHandshake", PrimitiveType.Class, 15124095, false, false));
            retVal.Add( new Fdef("incrLogPathinReplica", PrimitiveType.String, 5515486, true, false));
            retVal.Add( new Fdef("sqlHandshake", PrimitiveType.Class, 6587849, false, false));
            return retVal;
        }

        /// <summary>
        /// Rebuilds, for one field, the attribute that its property declares, so the generic layer
        /// can learn the serialization shape without reflection. It returns null when the field has
        /// no attribute of the requested kind, for example XmlElement for an attribute-style field,
        /// and also for an unknown id. The DataMember request is answered with IMWSDataMember
        /// rather than the declared DataMemberAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 11211141)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return  new IMWSDataMember();
                    default:
                        return null;
                    }
                }

                break;
            case 2:
                if ((fieldId == 229572)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return  new IMWSDataMember();
                    default:
                        return null;
                    }
                }

                break;
            case 3:
                if ((fieldId == 14454493)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return  new IMWSDataMember();
                    default:
                        return null;
                    }
                }

                if ((fieldId == 10120993)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return  new IMWSDataMember();
                    default:
                        return null;
                    }
                }

                break;
            case 4:
                if ((fieldId == 10443054)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return  new IMWSDataMember();
                    default:
                        return null;
                    }
                }

                if ((fieldId == 15780034)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return  new IMWSDataMember();
                    default:
                        return null;
                    }
                }

                break;
            // The nested-object fields answer XmlElement with an unqualified form, matching their
            // property declarations. A request for XmlAttribute for these ids returns null.
            case 5:
                if ((fieldId == 15124095)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return  new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.DataMember:
                        return  new IMWSDataMember();
                    default:
                        return null;
                    }
                }

                break;
            case 6:
                if ((fieldId == 14893776)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return  new IMWSDataMember();
                    default:
                        return null;
                    }
                }

                // This list field answers three attribute kinds: the named element, the List
                // attribute with item type String, and DataMember. The element name given here
                // must stay the same as the one on the property.
                if ((fieldId == 5515486)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return  new System.Xml.Serialization.XmlElementAttribute("incrLogPathinReplica") {
                                    Form = XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.List:
                        return  new ListAttribute("String");
                    case AttributeEnum.DataMember:
                        return  new IMWSDataMember();
                    default:
                        return null;
                    }
                }

                break;
            case 9:
                if ((fieldId == 6587849)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return  new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.DataMember:
                        return  new IMWSDataMember();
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
        /// Class-level attributes are rebuilt here in the same way. DataContract maps to
        /// IMWSDataContract, and XmlRoot repeats the root name and settings declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.DataContract:
                return  new IMWSDataContract();
            case AttributeEnum.Serializable:
                return  new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return  new XmlRootAttribute("VSSSWProvider_DPMWRITERHANDSHAKE") {
                            Namespace = "",
                            IsNullable = false
                };
            default:
                return null;
            }
        }

        /// <summary>
        /// Creates an instance with every field unspecified. Callers fill it through the properties
        /// or setFieldValue, either of which sets the flags.
        /// </summary>
        public DPMWRITERHANDSHAKE() {
        }

        /// <summary>
        /// The per-field "was set" flags, which are public so the message layer can read and clear
        /// them directly. They are raised only by the value setters and read by the is...Set
        /// properties and getFieldValue. Clearing one does not reset the stored value.
        /// </summary>
        public bool snapVolume_ReplicaFieldSpecified = false;
        public bool tempCopyPathFieldSpecified = false;
        public bool protectedApplicationFieldSpecified = false;
        public bool snapVolume_ReplicaRawPathFieldSpecified = false;
        public bool copyToTempFieldSpecified = false;
        public bool exchHandshakeFieldSpecified = false;
        public bool incrLogPathinReplicaFieldSpecified = false;
        public bool fullDBpathinReplicaFieldSpecified = false;
        public bool sqlHandshakeFieldSpecified = false;
        public bool incrVolumeinDiffAreaFieldSpecified = false;

    }

}
