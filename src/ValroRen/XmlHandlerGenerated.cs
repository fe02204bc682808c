/*
 * Defines two XML message classes, both deriving from CSMessageBase, that carry database
 * descriptions for serialization and for access by numeric field id. Each value lives in a private
 * backing field behind a public property. The property setter also raises a matching public
 * FieldSpecified flag, so callers can tell an assigned value, even null, false or zero, from an
 * untouched default. The overrides give a generic message layer a path that needs no reflection.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id first by its last decimal digit, then by exact match.
 * getAllFields, getClassDef and getClassAttribute describe the whole type with the same metadata.
 */
using System.Xml;
using System.Xml.Serialization;

namespace ValroRen {
    /// <summary>
    /// Nine-field message. The XmlRoot name, empty namespace and IsNullable setting declared here
    /// are repeated by hand in getClassAttribute, so a change to one must be copied to the other or
    /// the attribute objects handed out at run time will differ from what the serializer reads off
    /// the type.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("TMMsg_SybaseDatabase", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class SybaseDatabase : CSMessageBase {
        /// <summary>
        /// Backing fields should be written only through the properties or setFieldValue. Assigning
        /// them directly skips the Specified flags, and getFieldValue would then report the new
        /// value as unset.
        /// </summary>
        private string creationTimeField;
        /// <summary>
        /// Reference-typed backing fields start as null. getFieldValue does not return that null,
        /// but substitutes an empty list or a new object together with false.
        /// </summary>
        private System.Collections.Generic.List<string> devicesField;
        private bool systemDataBaseField;
        private string databaseChainTypeField;
        private CvEntitiesDataContract.CVDate creationTimeIntField;
        private System.Collections.Generic.List<string> databaseChainField;
        private uint associatedSubClientIdField;
        private IdName databaseIdField;
        private System.Collections.Generic.List<string> devicesValueField;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string creationTime {
            get {
                return this.creationTimeField;
            }
            // Assigning any value, null included, marks the field as specified. Nothing in this
            // class resets the flag; only writing creationTimeFieldSpecified directly does.
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of creationTimeFieldSpecified. The setter body is empty, so assignments
        /// to this property, for example by a serializer filling public members, are silently
        /// discarded and do not change the flag.
        /// </summary>
        public bool iscreationTimeSet {
            get {
                return creationTimeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElement("devices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> devices {
            get {
                return this.devicesField;
            }
            set {
                // The caller's list reference itself is stored. Later Add or Remove calls on that
                // same list change this message without passing through the setter, but the flag
                // is already true by then.
                this.devicesField = value;
                this.devicesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same empty-setter pattern as iscreationTimeSet: the getter reports devicesFieldSpecified
        /// and writes are ignored.
        /// </summary>
        public bool isdevicesSet {
            get {
                return devicesFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool systemDataBase {
            get {
                return this.systemDataBaseField;
            }
            set {
                // Setting false still sets the flag to true, so getFieldValue will then return
                // true along with a false value.
                this.systemDataBaseField = value;
                this.systemDataBaseFieldSpecified = true;
            }
        }
        public bool issystemDataBaseSet {
            get {
                return systemDataBaseFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string databaseChainType {
            get {
                return this.databaseChainTypeField;
            }
            set {
                this.databaseChainTypeField = value;
                this.databaseChainTypeFieldSpecified = true;
            }
        }
        public bool isdatabaseChainTypeSet {
            get {
                return databaseChainTypeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CVDate creationTimeInt {
            get {
                return this.creationTimeIntField;
            }
            set {
                this.creationTimeIntField = value;
                this.creationTimeIntFieldSpecified = true;
            }
        }
        public bool iscreationTimeIntSet {
            get {
                return creationTimeIntFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElement("databaseChain", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> databaseChain {
            get {
                return this.databaseChainField;
            }
            set {
                this.databaseChainField = value;
                this.databaseChainFieldSpecified = true;
            }
        }
        public bool isdatabaseChainSet {
            get {
                return databaseChainFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint associatedSubClientId {
            get {
                return this.associatedSubClientIdField;
            }
            set {
                this.associatedSubClientIdField = value;
                this.associatedSubClientIdFieldSpecified = true;
            }
        }
        public bool isassociatedSubClientIdSet {
            get {
                return associatedSubClientIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName databaseId {
            get {
                return this.databaseIdField;
            }
            set {
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
            }
        }
        public bool isdatabaseIdSet {
            get {
                return databaseIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElement("devicesValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> devicesValue {
            get {
                return this.devicesValueField;
            }
            set {
                this.devicesValueField = value;
                this.devicesValueFieldSpecified = true;
            }
        }
        public bool isdevicesValueSet {
            get {
                return devicesValueFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// class number that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SybaseDatabase", "ValroRen", 201362674);
        }
        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns its Specified flag, so
        /// true means the value was assigned through a setter. fieldId % 10 narrows the search to
        /// the ids ending in that digit, and an exact compare then picks one. For example, 10188436
        /// % 10 is 6, so case 6 tests 8957516 and 10070976 before reaching devicesValue. An id that
        /// matches nothing leaves fieldValue untouched and returns false. A negative id gives a
        /// negative remainder in C#, lands in default and also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9420010)) {
                        // A value type is boxed into fieldValue, so the caller must unbox it as
                        // bool.
                        fieldValue = this.systemDataBase;
                        return this.systemDataBaseFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 16297181)) {
                        // A null list yields a new empty list and false even when
                        // devicesFieldSpecified is true, for instance after devices = null was
                        // assigned. The caller can iterate the result without a null check, but it
                        // cannot tell an explicit null from an unset field.
                        if (devices == null) {
                            fieldValue =  new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.devices;
                            return this.devicesFieldSpecified;
                        }
                    }
                    return false;
                case 2:
                    if ((fieldId == 4594272)) {
                        fieldValue = this.databaseChainType;
                        return this.databaseChainTypeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 2001414)) {
                        if (databaseChain == null) {
                            fieldValue =  new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.databaseChain;
                            return this.databaseChainFieldSpecified;
                        }
                    }
                    return false;
                case 5:
                    if ((fieldId == 11812355)) {
                        // The object-typed fields follow the same rule as the lists. A null
                        // reference returns a new default CVDate and false, so fieldValue is never
                        // null for a matched id.
                        if ((this.creationTimeInt == null)) {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        else {
                            fieldValue = this.creationTimeInt;
                            return this.creationTimeIntFieldSpecified;
                        }
                    }
                    return false;
                case 6:
                    // Three ids end in 6. Each test compares the full id, so the order of the
                    // tests affects only how many comparisons run, not which field is chosen.
                    if ((fieldId == 8957516)) {
                        fieldValue = this.creationTime;
                        return this.creationTimeFieldSpecified;
                    }
                    if ((fieldId == 10070976)) {
                        fieldValue = this.associatedSubClientId;
                        return this.associatedSubClientIdFieldSpecified;
                    }
                    if ((fieldId == 10188436)) {
                        if (devicesValue == null) {
                            fieldValue =  new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.devicesValue;
                            return this.devicesValueFieldSpecified;
                        }
                    }
                    return false;
                case 8:
                    if ((fieldId == 11184118)) {
                        if ((this.databaseId == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.databaseId;
                            return this.databaseIdFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the public properties, so each matched call also sets the field's
        /// Specified flag, even when fieldValue is null for a reference field. The casts are direct
        /// unboxing or reference casts. A value of the wrong type throws InvalidCastException, a
        /// boxed int for associatedSubClientId throws because unboxing needs the exact uint type,
        /// and a null for systemDataBase or associatedSubClientId throws NullReferenceException.
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9420010)) {
                        this.systemDataBase = ((bool)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 16297181)) {
                        // The list is stored by reference, not copied, so the caller and this
                        // message share one list object afterward.
                        this.devices = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 4594272)) {
                        this.databaseChainType = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 2001414)) {
                        this.databaseChain = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 11812355)) {
                        this.creationTimeInt = ((CvEntitiesDataContract.CVDate)(fieldValue));
                    }
                    break;
                case 6:
                    // This nested else chain tests the same three ids as case 6 of getFieldValue.
                    // A new field whose id ends in 6 must be added in both places, and in
                    // getFieldDef and getFieldAttribute.
                    if ((fieldId == 8957516)) {
                        this.creationTime = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 10070976)) {
                            this.associatedSubClientId = ((uint)(fieldValue));
                        }
                        else {
                            if ((fieldId == 10188436)) {
                                this.devicesValue = ((System.Collections.Generic.List<string>)(fieldValue));
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11184118)) {
                        this.databaseId = ((IdName)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has only a default branch, so this returns null for every id. No field of
        /// this class supplies an element instance here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldTmp = fieldId % 10;
            switch (fieldTmp) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive string match. An
        /// unknown name returns 0; since 0 % 10 is 0 and no field has id 0, passing that result on
        /// yields false from getFieldValue, no change from setFieldValue and null from getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "creationTime": return 8957516;
                case "devices": return 16297181;
                case "systemDataBase": return 9420010;
                case "databaseChainType": return 4594272;
                case "creationTimeInt": return 11812355;
                case "databaseChain": return 2001414;
                case "associatedSubClientId": return 10070976;
                case "databaseId": return 11184118;
                case "devicesValue": return 10188436;
                default:return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef for one field from its name, a PrimitiveType, the id again and two
        /// flags. The first flag is true only for the three List&lt;string&gt; fields, which report
        /// PrimitiveType.String, matching their List("String") attribute. creationTimeInt and
        /// databaseId report Object, and unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9420010)) {
                        return new XmlManagedMsg.Fdef("systemDataBase", XmlManagedMsg.PrimitiveType.Boolean, 9420010, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 16297181)) {
                        return new XmlManagedMsg.Fdef("devices", XmlManagedMsg.PrimitiveType.String, 16297181, true, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 4594272)) {
                        return new XmlManagedMsg.Fdef("databaseChainType", XmlManagedMsg.PrimitiveType.String, 4594272, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 2001414)) {
                        return new XmlManagedMsg.Fdef("databaseChain", XmlManagedMsg.PrimitiveType.String, 2001414, true, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 11812355)) {
                        return new XmlManagedMsg.Fdef("creationTimeInt", XmlManagedMsg.PrimitiveType.Object, 11812355, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 8957516)) {
                        return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.String, 8957516, false, false);
                    }
                    if ((fieldId == 10070976)) {
                        return new XmlManagedMsg.Fdef("associatedSubClientId", XmlManagedMsg.PrimitiveType.UInt32, 10070976, false, false);
                    }
                    if ((fieldId == 10188436)) {
                        return new XmlManagedMsg.Fdef("devicesValue", XmlManagedMsg.PrimitiveType.String, 10188436, true, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 11184118)) {
                        return new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.Object, 11184118, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a fresh list holding the same nine Fdef values that getFieldDef builds, but in
        /// an order different from the property declarations. Code that needs one field should
        /// match on the id inside each Fdef rather than on its position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> outList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            outList.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.String, 8957516, false, false));
            outList.Add(new XmlManagedMsg.Fdef("systemDataBase", XmlManagedMsg.PrimitiveType.Boolean, 9420010, false, false));
            outList.Add(new XmlManagedMsg.Fdef("databaseChainType", XmlManagedMsg.PrimitiveType.String, 4594272, false, false));
            outList.Add(new XmlManagedMsg.Fdef("associatedSubClientId", XmlManagedMsg.PrimitiveType.UInt32, 10070976, false, false));
            outList.Add(new XmlManagedMsg.Fdef("devices", XmlManagedMsg.PrimitiveType.String, 16297181, true, false));
            outList.Add(new XmlManagedMsg.Fdef("creationTimeInt", XmlManagedMsg.PrimitiveType.Object, 11812355, false, false));
            outList.Add(new XmlManagedMsg.Fdef("databaseChain", XmlManagedMsg.PrimitiveType.String, 2001414, true, false));
            outList.Add(new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.Object, 11184118, false, false));
            outList.Add(new XmlManagedMsg.Fdef("devicesValue", XmlManagedMsg.PrimitiveType.String, 10188436, true, false));
            return outList;
        }
        /// <summary>
        /// Returns a new instance of one attribute declared on the field, chosen by kind, or null
        /// when that field does not carry that kind. String, bool and uint fields answer
        /// XmlAttribute and IMWSDataMember. The list fields answer a named XmlElement, List and
        /// IMWSDataMember, and creationTimeInt and databaseId answer an unnamed XmlElement and
        /// IMWSDataMember. For example, asking XmlElement for 9420010 hits the inner default and
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9420010)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    // break reaches the shared return null at the end, which happens only when the
                    // id fails its exact compare within its digit group.
                    break;
                case 1:
                    if ((fieldId == 16297181)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            // The element name and Unqualified form repeat the XmlElement
                            // attribute on the devices property; both must be kept equal by hand.
                            return new System.Xml.Serialization.XmlElementAttribute("devices"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 4594272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2001414)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("databaseChain"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11812355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    else {
                        if ((fieldId == 10070976)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                default:return null;
                            }
                        }
                        else {
                            if ((fieldId == 10188436)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("devicesValue"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("String");
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    default:return null;
                                }
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11184118)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Hands out fresh copies of the three class-level attributes by kind; any other
        /// AttributeEnum value returns null. The XmlRoot copy repeats the root name, the empty
        /// namespace and IsNullable false from the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableClass:return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SybaseDatabase"){Namespace="", IsNullable=false};
            }
            return null;
        }
        /// <summary>
        /// Public flags, all starting false. Each property setter writes its flag true, and
        /// getFieldValue and the is...Set properties read it. Nothing in this class writes false,
        /// so a caller that wants a field treated as unset again must assign false here directly.
        /// </summary>
        public bool creationTimeFieldSpecified = false;
        public bool devicesFieldSpecified = false;
        public bool systemDataBaseFieldSpecified = false;
        public bool databaseChainTypeFieldSpecified = false;
        public bool creationTimeIntFieldSpecified = false;
        public bool databaseChainFieldSpecified = false;
        public bool associatedSubClientIdFieldSpecified = false;
        public bool databaseIdFieldSpecified = false;
        public bool devicesValueFieldSpecified = false;
    }
    /// <summary>
    /// Two-field message holding auxillaryDB and sourceDB as XML attributes. It uses the same
    /// Specified flags, empty is...Set setters and id dispatch as SybaseDatabase, under its own
    /// XmlRoot name.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("TMMsg_AuxillayDBMapForPGTableRestore", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class AuxillayDBMapForPGTableRestore : CSMessageBase {
        private string auxillaryDBField;
        private string sourceDBField;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string auxillaryDB {
            get {
                return this.auxillaryDBField;
            }
            set {
                // Like every setter here, this marks the field specified even for null or an empty
                // string.
                this.auxillaryDBField = value;
                this.auxillaryDBFieldSpecified = true;
            }
        }
        /// <summary>
        /// Empty setter, so the flag can be changed only through the property setter or by writing
        /// auxillaryDBFieldSpecified directly.
        /// </summary>
        public bool isauxillaryDBSet {
            get {
                return auxillaryDBFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sourceDB {
            get {
                return this.sourceDBField;
            }
            set {
                this.sourceDBField = value;
                this.sourceDBFieldSpecified = true;
            }
        }
        public bool issourceDBSet {
            get {
                return sourceDBFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// New Cdef on each call with this class's name, the same namespace string and its own
        /// fixed class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AuxillayDBMapForPGTableRestore", "ValroRen", 203951327);
        }
        /// <summary>
        /// Both ids, 10537377 and 1496537, end in 7, so any other remainder goes straight to
        /// default and returns false. Inside case 7 the exact compare picks the field. A matched
        /// string field is returned as stored, null included, alongside its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldTmp = fieldId % 10;
            switch (fieldTmp) {
                case 7:
                    if ((fieldId == 10537377)) {
                        fieldValue = this.auxillaryDB;
                        return this.auxillaryDBFieldSpecified;
                    }
                    else {
                        if ((fieldId == 1496537)) {
                            fieldValue = this.sourceDB;
                            return this.sourceDBFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// A string cast accepts null, so null sets the property to null and still marks it
        /// specified. A non-string value throws InvalidCastException, and an unmatched id changes
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldTmp = fieldId % 10;
            switch (fieldTmp) {
                case 7:
                    if ((fieldId == 10537377)) {
                        this.auxillaryDB = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 1496537)) {
                            this.sourceDB = ((string)(fieldValue));
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// Only a default branch, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldTmp = fieldId % 10;
            switch (fieldTmp) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive names; anything else returns 0, which matches no field in the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "auxillaryDB": return 10537377;
                case "sourceDB": return 1496537;
                default:return 0;
            }
        }
        /// <summary>
        /// Both fields are described with PrimitiveType.Char and with the first flag false. Ids
        /// outside case 7, or ending in 7 but matching neither field, return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldTmp = fieldId % 10;
            switch (fieldTmp) {
                case 7:
                    if ((fieldId == 10537377)) {
                        return new XmlManagedMsg.Fdef("auxillaryDB", XmlManagedMsg.PrimitiveType.Char, 10537377, false, false);
                    }
                    else {
                        if ((fieldId == 1496537)) {
                            return new XmlManagedMsg.Fdef("sourceDB", XmlManagedMsg.PrimitiveType.Char, 1496537, false, false);
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Fresh list of both field definitions, built the same way getFieldDef builds them, so the
        /// two methods must be changed together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> outList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            outList.Add(new XmlManagedMsg.Fdef("auxillaryDB", XmlManagedMsg.PrimitiveType.Char, 10537377, false, false));
            outList.Add(new XmlManagedMsg.Fdef("sourceDB", XmlManagedMsg.PrimitiveType.Char, 1496537, false, false));
            return outList;
        }
        /// <summary>
        /// Both fields are attributes, so only XmlAttribute and IMWSDataMember return an instance.
        /// XmlElement or List returns null through the inner default.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldTmp = fieldId % 10;
            switch (fieldTmp) {
                case 7:
                    if ((fieldId == 10537377)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    else {
                        if ((fieldId == 1496537)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                default:return null;
                            }
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same three class-level kinds as SybaseDatabase. The XmlRoot copy repeats this class's
        /// root name and settings, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableClass:return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AuxillayDBMapForPGTableRestore"){Namespace="", IsNullable=false};
            }
            return null;
        }
        /// <summary>
        /// Start false and are raised only by the property setters; read by getFieldValue and the
        /// is...Set properties.
        /// </summary>
        public bool auxillaryDBFieldSpecified = false;
        public bool sourceDBFieldSpecified = false;
    }
}
