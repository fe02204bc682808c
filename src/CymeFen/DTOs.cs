/*
 * Defines three message types that share one pattern: a value can be read and written either
 * through a typed property or through a numeric field id. Each property setter stores the value
 * and raises a public "Specified" flag, and the matching is…Set property reports that flag. The
 * overrides of the CSMessageBase members give id-based access to fields. getNameToFieldId turns a
 * field name into an id, and getFieldValue and setFieldValue read and write by that id.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the same fields and
 * class-level attributes at run time. VHostDevice holds two lists of VHostDevicePartition, and
 * getElementInstance builds a fresh element for either list.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CymeFen
{
    /// <summary>
    /// Holds two integer fields, heartbeat and uptime. Each field has a presence flag, so a value
    /// that was never assigned can be told apart from an assigned zero.
    /// </summary>
    [SerializableAttribute]
    [XmlRootAttribute(ElementName = "QSMServer_VMPerfSystem", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class VMPerfSystem : CSMessageBase
    {
        /// <summary>
        /// Starts false and turns true the first time the heartbeat property setter runs. It is a
        /// public field, so it can also be assigned directly, and nothing shown here ever clears
        /// it.
        /// </summary>
        public bool heartbeatFieldSpecified = false;

        private int heartbeatField;

        public bool uptimeFieldSpecified = false;

        private int uptimeField;

        [XmlAttributeAttribute()]
        [DataMember()]
        public int heartbeat
        {
            get
            {
                return this.heartbeatField;
            }
            // The flag goes up on every assignment, even one that stores the default 0. After
            // "heartbeat = 0", getFieldValue reports the field as present.
            set
            {
                this.heartbeatField = value;
                this.heartbeatFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the presence flag for heartbeat. Assigning to this property has no effect; the
        /// flag changes only through the heartbeat setter or by writing heartbeatFieldSpecified
        /// directly.
        /// </summary>
        public bool isheartbeatSet
        {
            get
            {
                return this.heartbeatFieldSpecified;
            }
            set
            {
                // nop
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public int uptime
        {
            get
            {
                return this.uptimeField;
            }
            // Same rule as heartbeat: any assignment, including 0, marks uptime as present.
            set
            {
                this.uptimeField = value;
                this.uptimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the uptime flag. Its setter ignores the value, so only the uptime setter or the
        /// public field can change presence.
        /// </summary>
        public bool isuptimeSet
        {
            get
            {
                return this.uptimeFieldSpecified;
            }
            set
            {
                // nop
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace string and
        /// this class's numeric id. The three classes here use three different numbers, and any new
        /// class should keep its number distinct.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VMPerfSystem", "CymeFen", 251658266);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether that field was ever
        /// assigned. An unknown id leaves fieldValue untouched and returns false. For a known id
        /// the current value is written even when it returns false, so callers must check the
        /// return value before trusting fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Dispatches on the last decimal digit first, then compares the full id. For example,
            // 498664 % 10 is 4 and 16347388 % 10 is 8. A negative id gives a negative remainder in
            // C#, which falls to default and returns false.
            switch (fieldId % 10) {

                // 498664 (uptime) is the only id in this class ending in 4. Any other id ending in
                // 4, such as 14, passes this case but fails the exact comparison and returns
                // false.
                case 4:
                    if ((fieldId == 498664)) {
                        fieldValue = this.uptime;
                        // The int is boxed into fieldValue. The returned flag, not the value,
                        // tells whether uptime was ever assigned.
                        return this.uptimeFieldSpecified;
                    }
                    return false;

                // 16347388 (heartbeat) is the only id here whose last digit is 8.
                case 8:
                    if ((fieldId == 16347388)) {
                        fieldValue = this.heartbeat;
                        return this.heartbeatFieldSpecified;
                    }
                    return false;


                // Catches every id that ends in 0, 1, 2, 3, 5, 6, 7 or 9. This includes 0, the
                // value getNameToFieldId returns for an unknown name.
                default: {
                        return false;

                    }
            }
        }

        /// <summary>
        /// Assigns through the property setters, so a successful write also raises the matching
        /// Specified flag. An unknown id is silently ignored and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10) {

                case 4:

                    if ((fieldId == 498664)) {
                        // Unboxing requires fieldValue to be a boxed int exactly. A boxed long or
                        // short throws InvalidCastException, and null throws
                        // NullReferenceException, before the setter runs, so neither the value nor
                        // the flag changes.
                        this.uptime = ((int)(fieldValue));
                    }
                    break;

                case 8:

                    if ((fieldId == 16347388)) {
                        // Same unboxing rule as uptime: pass a boxed int, or the cast throws and
                        // heartbeat keeps its previous value and flag.
                        this.heartbeat = ((int)(fieldValue));
                    }
                    break;

                default: {
                        break;
                    }
            }
        }

        /// <summary>
        /// This class has no list fields, so no id needs an element factory and every call returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            int protoEntry = fieldId % 10;

            switch (protoEntry) {
                default: {
                        return null;

                    }
            }
        }

        /// <summary>
        /// Maps a property name to the id used by the other overrides. The match is exact and
        /// case-sensitive, so "Heartbeat" does not match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "heartbeat":
                    return 16347388;
                case "uptime":
                    return 498664;
                default:
                    // 0 is the "no such field" value. 0 % 10 is 0, which reaches default in every
                    // switch of this class, so passing it on is harmless.
                    return 0;

            }
        }

        /// <summary>
        /// Builds a new Fdef on every call; nothing is cached. The name, type code and id must stay
        /// identical to the entries in getAllFields. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10) {

                case 4:
                    if ((fieldId == 498664)) {
                        // integerVal is the type code used here for the int properties. The two
                        // false arguments are the same for both fields of this class.
                        Fdef fdef = new Fdef("uptime", PrimitiveType.integerVal, 498664, false, false);
                        return fdef;
                    }
                    return null;

                case 8:
                    if ((fieldId == 16347388)) {
                        Fdef fdef = new Fdef("heartbeat", PrimitiveType.integerVal, 16347388, false, false);
                        return fdef;
                    }
                    return null;


                default: {
                        return null;

                    }
            }
        }

        /// <summary>
        /// Lists every field in declaration order: heartbeat, then uptime. Adding a field means
        /// updating this list, getFieldDef, getNameToFieldId, getFieldValue, setFieldValue and
        /// getFieldAttribute together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {

            List<Fdef> cdef = new List<Fdef>();
            Fdef fdef = new Fdef("heartbeat", PrimitiveType.integerVal, 16347388, false, false);
            cdef.Add(fdef);
            fdef = new Fdef("uptime", PrimitiveType.integerVal, 498664, false, false);
            cdef.Add(fdef);
            return cdef;
        }

        /// <summary>
        /// Rebuilds, as fresh instances, the attributes declared on a property, looked up by field
        /// id and attribute kind. Both fields are XML attributes and data members, so only those
        /// two kinds return an object. Any other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10) {

                case 4:

                    if ((fieldId == 498664)) {

                        switch (attributeName) {

                            // Mirrors the XmlAttributeAttribute on the uptime property,
                            // constructed with no name argument, the same as the declaration.
                            case AttributeEnum.xmlAttribute: {

                                    XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
                                    return xmlAttribute;

                                }

                            case AttributeEnum.imwsDataMember: {

                                    IMWSDataMember imwsMember = new IMWSDataMember();
                                    return imwsMember;

                                }

                            default: {
                                    return null;
                                }
                        }
                    }
                    // Reached only when the last digit is 4 but the id is not 498664. Control
                    // leaves the switch and ends at the final return null.
                    break;

                case 8:

                    if ((fieldId == 16347388)) {

                        switch (attributeName) {

                            case AttributeEnum.xmlAttribute: {

                                    XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
                                    return xmlAttribute;

                                }

                            case AttributeEnum.imwsDataMember: {

                                    IMWSDataMember imwsMember = new IMWSDataMember();
                                    return imwsMember;

                                }

                            default: {
                                    return null;
                                }
                        }
                    }
                    break;

                default: {
                        break;
                    }
            }
            // Shared exit for ids that pass the last-digit test but fail the exact comparison, and
            // for ids that fall to default.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. The three recognized kinds each return a
        /// new instance, and every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName) {

                case AttributeEnum.imwsDataContract: {

                        IMWSDataContract imwsContract = new IMWSDataContract();
                        return imwsContract;

                    }
                case AttributeEnum.serializable: {

                        SerializableAttribute serAttribute = new SerializableAttribute();
                        return serAttribute;
                    }

                case AttributeEnum.xmlRoot: {

                        // Matches the declared XmlRoot: element name "QSMServer_VMPerfSystem", an
                        // empty namespace, and IsNullable false.
                        XmlRootAttribute xmlRoot = new XmlRootAttribute("QSMServer_VMPerfSystem");
                        xmlRoot.Namespace = "";
                        xmlRoot.IsNullable = false;

                        return xmlRoot;

                    }

                default:
                    return null;
            }

        }
    }


    /// <summary>
    /// Holds one partition's name (string) and capacity (long), each with its own presence flag.
    /// VHostDevice uses instances of this class as the elements of both its partition lists.
    /// </summary>
    [SerializableAttribute]
    [XmlRootAttribute(ElementName = "QSMServer_VHostDevicePartition", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class VHostDevicePartition : CSMessageBase
    {
        /// <summary>
        /// Raised by the name setter and never cleared by the code shown. Because it is a public
        /// field, it can also be set or reset directly.
        /// </summary>
        public bool nameFieldSpecified = false;

        private string nameField;

        public bool capacityFieldSpecified = false;

        /// <summary>
        /// Stored as a 64-bit integer. VHostDevice has a field with the same name and id that is
        /// stored as a string, so values cannot be copied between the two by id without converting.
        /// </summary>
        private long capacityField;

        [XmlAttributeAttribute()]
        [DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            // Assigning null still raises nameFieldSpecified. A field that was explicitly set to
            // null therefore reads as present, with a null value.
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the name flag; the setter does nothing.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
                // nop
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public long capacity
        {
            get
            {
                return this.capacityField;
            }
            set
            {
                this.capacityField = value;
                this.capacityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the capacity flag. As with the other …Set properties, assigning to it has no
        /// effect.
        /// </summary>
        public bool iscapacitySet
        {
            get
            {
                return this.capacityFieldSpecified;
            }
            set
            {
                // nop
            }
        }

        /// <summary>
        /// Uses the next number after VMPerfSystem's class id; each class keeps its own number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VHostDevicePartition", "CymeFen", 251658267);
        }

        /// <summary>
        /// Same two-step lookup as VMPerfSystem. 16061626 % 10 is 6, which selects capacity, and
        /// 3373707 % 10 is 7, which selects name. An unmatched id leaves fieldValue as it was and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId % 10) {

                case 6:
                    if ((fieldId == 16061626)) {
                        // The long is boxed, so a caller must unbox it as long, not int.
                        fieldValue = this.capacity;
                        return this.capacityFieldSpecified;
                    }
                    return false;

                case 7:
                    if ((fieldId == 3373707)) {
                        // Can hand back null with a true result when name was explicitly assigned
                        // null.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;


                default: {
                        return false;

                    }
            }
        }

        /// <summary>
        /// Writes through the properties, so the matching flag is raised. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10) {

                case 6:

                    if ((fieldId == 16061626)) {
                        // fieldValue must be a boxed long exactly. A boxed int such as (object)5
                        // throws InvalidCastException, and null throws NullReferenceException. In
                        // both cases capacity and its flag stay unchanged.
                        this.capacity = ((long)(fieldValue));
                    }
                    break;

                case 7:

                    if ((fieldId == 3373707)) {
                        // A reference cast: null passes through and marks name as present. A
                        // non-string object throws InvalidCastException.
                        this.name = ((string)(fieldValue));
                    }
                    break;

                default: {
                        break;
                    }
            }
        }

        /// <summary>
        /// Neither field is a list, so there is nothing to build and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            int protoEntry = fieldId % 10;

            switch (protoEntry) {
                default: {
                        return null;

                    }
            }
        }

        /// <summary>
        /// Same names as VHostDevice's name and capacity, with the same ids, 3373707 and 16061626.
        /// Unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "capacity":
                    return 16061626;
                default:
                    return 0;

            }
        }

        /// <summary>
        /// Builds a fresh descriptor each call. An id that matches only by last digit returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10) {

                case 6:
                    if ((fieldId == 16061626)) {
                        // The long capacity is described with decimalVal, not integerVal.
                        // integerVal is used only for the int fields of VMPerfSystem, and LUN in
                        // VHostDevice, also a long, uses decimalVal too.
                        Fdef fdef = new Fdef("capacity", PrimitiveType.decimalVal, 16061626, false, false);
                        return fdef;
                    }
                    return null;

                case 7:
                    if ((fieldId == 3373707)) {
                        Fdef fdef = new Fdef("name", PrimitiveType.stringVal, 3373707, false, false);
                        return fdef;
                    }
                    return null;


                default: {
                        return null;

                    }
            }
        }

        /// <summary>
        /// Order is name, then capacity, the same as declaration order. The entries must match
        /// getFieldDef exactly.
        /// </summary>
        public override List<Fdef> getAllFields()
        {

            List<Fdef> cdef = new List<Fdef>();
            Fdef fdef = new Fdef("name", PrimitiveType.stringVal, 3373707, false, false);
            cdef.Add(fdef);
            fdef = new Fdef("capacity", PrimitiveType.decimalVal, 16061626, false, false);
            cdef.Add(fdef);
            return cdef;
        }

        /// <summary>
        /// Both fields are XML attributes and data members, so xmlAttribute and imwsDataMember are
        /// the only kinds that return an object. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10) {

                case 6:

                    if ((fieldId == 16061626)) {

                        switch (attributeName) {

                            case AttributeEnum.xmlAttribute: {

                                    XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
                                    return xmlAttribute;

                                }

                            case AttributeEnum.imwsDataMember: {

                                    IMWSDataMember imwsMember = new IMWSDataMember();
                                    return imwsMember;

                                }

                            default: {
                                    return null;
                                }
                        }
                    }
                    // An id ending in 6 other than 16061626 falls out here and returns null at the
                    // end of the method.
                    break;

                case 7:

                    if ((fieldId == 3373707)) {

                        switch (attributeName) {

                            case AttributeEnum.xmlAttribute: {

                                    XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
                                    return xmlAttribute;

                                }

                            case AttributeEnum.imwsDataMember: {

                                    IMWSDataMember imwsMember = new IMWSDataMember();
                                    return imwsMember;

                                }

                            default: {
                                    return null;
                                }
                        }
                    }
                    break;

                default: {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Same three class-level kinds as VMPerfSystem, with the root element name changed to
        /// "QSMServer_VHostDevicePartition".
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName) {

                case AttributeEnum.imwsDataContract: {

                        IMWSDataContract imwsContract = new IMWSDataContract();
                        return imwsContract;

                    }
                case AttributeEnum.serializable: {

                        SerializableAttribute serAttribute = new SerializableAttribute();
                        return serAttribute;
                    }

                case AttributeEnum.xmlRoot: {

                        XmlRootAttribute xmlRoot = new XmlRootAttribute("QSMServer_VHostDevicePartition");
                        xmlRoot.Namespace = "";
                        xmlRoot.IsNullable = false;

                        return xmlRoot;

                    }

                default:
                    return null;
            }

        }
    }


    /// <summary>
    /// Holds one device: eight scalar fields plus two lists of VHostDevicePartition. The scalar
    /// fields are seven strings and the long LUN. Each of the ten fields has its own presence flag.
    /// The lists are serialized as child elements, and all other fields as XML attributes.
    /// </summary>
    [SerializableAttribute]
    [XmlRootAttribute(ElementName = "QSMServer_VHostDevice", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class VHostDevice : CSMessageBase
    {
        /// <summary>
        /// One flag per field follows, each starting false and raised only by the matching property
        /// setter or by direct assignment.
        /// </summary>
        public bool ownerFieldSpecified = false;

        private string ownerField;

        public bool identifierFieldSpecified = false;

        private string identifierField;

        public bool primaryPartitionsFieldSpecified = false;

        /// <summary>
        /// Starts null, not as an empty list. getFieldValue handles null by returning a fresh empty
        /// list together with false.
        /// </summary>
        private List<VHostDevicePartition> primaryPartitionsField;

        public bool LUNFieldSpecified = false;

        /// <summary>
        /// The only numeric field in this class; every other scalar is a string.
        /// </summary>
        private long LUNField;

        public bool nameFieldSpecified = false;

        private string nameField;

        public bool runtimeNameFieldSpecified = false;

        private string runtimeNameField;

        public bool logicalPartitionsFieldSpecified = false;

        private List<VHostDevicePartition> logicalPartitionsField;

        public bool transportFieldSpecified = false;

        private string transportField;

        public bool typeFieldSpecified = false;

        private string typeField;

        public bool capacityFieldSpecified = false;

        /// <summary>
        /// A string here, while VHostDevicePartition stores capacity as a long under the same id
        /// 16061626. The id alone does not decide the value's type; the class does.
        /// </summary>
        private string capacityField;

        [XmlAttributeAttribute()]
        [DataMember()]
        public string owner
        {
            get
            {
                return this.ownerField;
            }
            set
            {
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }

        public bool isownerSet
        {
            get
            {
                return this.ownerFieldSpecified;
            }
            set
            {
                // nop
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public string identifier
        {
            get
            {
                return this.identifierField;
            }
            set
            {
                this.identifierField = value;
                this.identifierFieldSpecified = true;
            }
        }

        public bool isidentifierSet
        {
            get
            {
                return this.identifierFieldSpecified;
            }
            set
            {
                // nop
            }
        }

        /// <summary>
        /// Serialized as repeated unqualified elements named primaryPartitions rather than as an
        /// attribute. The ListAttribute names the element type.
        /// </summary>
        [XmlElement("primaryPartitions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [ListAttribute("CymeFen.VHostDevicePartition")]
        [DataMember()]
        public List<VHostDevicePartition> primaryPartitions
        {
            get
            {
                return this.primaryPartitionsField;
            }
            // Stores the caller's list reference without copying it, so later changes to that list
            // show through this property. Assigning null still marks the field as present.
            set
            {
                this.primaryPartitionsField = value;
                this.primaryPartitionsFieldSpecified = true;
            }
        }

        public bool isprimaryPartitionsSet
        {
            get
            {
                return this.primaryPartitionsFieldSpecified;
            }
            set
            {
                // nop
            }
        }

        /// <summary>
        /// Serialized as an XML attribute even though it is numeric.
        /// </summary>
        [XmlAttributeAttribute()]

        [DataMember()]
        public long LUN
        {
            get
            {
                return this.LUNField;
            }
            set
            {
                this.LUNField = value;
                this.LUNFieldSpecified = true;
            }
        }

        public bool isLUNSet
        {
            get
            {
                return this.LUNFieldSpecified;
            }
            set
            {
                // nop
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
                // nop
            }
        }

        [XmlAttributeAttribute()]

        [DataMember()]
        public string runtimeName
        {
            get
            {
                return this.runtimeNameField;
            }
            set
            {
                this.runtimeNameField = value;
                this.runtimeNameFieldSpecified = true;
            }
        }

        public bool isruntimeNameSet
        {
            get
            {
                return this.runtimeNameFieldSpecified;
            }
            set
            {
                // nop
            }
        }

        /// <summary>
        /// Same layout as primaryPartitions: repeated unqualified child elements of type
        /// VHostDevicePartition.
        /// </summary>
        [XmlElement("logicalPartitions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [ListAttribute("CymeFen.VHostDevicePartition")]
        [DataMember()]
        public List<VHostDevicePartition> logicalPartitions
        {
            get
            {
                return this.logicalPartitionsField;
            }
            set
            {
                // Keeps the given reference as is; a null assignment raises the flag just like a
                // real list.
                this.logicalPartitionsField = value;
                this.logicalPartitionsFieldSpecified = true;
            }
        }

        public bool islogicalPartitionsSet
        {
            get
            {
                return this.logicalPartitionsFieldSpecified;
            }
            set
            {
                // nop
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public string transport
        {
            get
            {
                return this.transportField;
            }
            set
            {
                this.transportField = value;
                this.transportFieldSpecified = true;
            }
        }

        public bool istransportSet
        {
            get
            {
                return this.transportFieldSpecified;
            }
            set
            {
                // nop
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
                // nop
            }
        }

        /// <summary>
        /// Kept as text. Its field definition uses stringVal, unlike the long capacity on
        /// partitions, which uses decimalVal.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string capacity
        {
            get
            {
                return this.capacityField;
            }
            set
            {
                this.capacityField = value;
                this.capacityFieldSpecified = true;
            }
        }

        public bool iscapacitySet
        {
            get
            {
                return this.capacityFieldSpecified;
            }
            set
            {
                // nop
            }
        }

        /// <summary>
        /// Uses the next class number after VHostDevicePartition's; each class keeps its own
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VHostDevice", "CymeFen", 251658268);
        }

        /// <summary>
        /// Ten fields are spread over seven last-digit buckets. Buckets 7 and 9 hold several ids,
        /// so each candidate is tested in turn. A field that was never assigned still writes its
        /// default into fieldValue, null for strings and 0 for LUN, and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Field ids by last digit: 0 type, 2 logicalPartitions, 3 primaryPartitions, 5
            // runtimeName, 6 capacity, 7 identifier, name and transport, and 9 owner and LUN. Ids
            // ending in 1, 4 or 8 go to default.
            switch (fieldId % 10) {

                // type (3575610) is the only id ending in 0. The unknown-name id 0 also lands
                // here, fails the comparison and returns false.
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;

                // When the list is null, the caller receives an empty list rather than null, so it
                // can enumerate without a null check. The result is false even if the field was
                // explicitly assigned null.
                case 2:
                    if ((fieldId == 14289842)) {
                        if ((this.logicalPartitions == null)) {
                            fieldValue = new List<VHostDevicePartition>();
                            return false;
                        }
                        // The live list is returned, not a copy, so a caller that edits it changes
                        // this object.
                        fieldValue = this.logicalPartitions;
                        return this.logicalPartitionsFieldSpecified;
                    }
                    return false;

                // Same null handling as logicalPartitions: a null list reads back as a new empty
                // list with a false result.
                case 3:
                    if ((fieldId == 13113963)) {
                        if ((this.primaryPartitions == null)) {
                            fieldValue = new List<VHostDevicePartition>();
                            return false;
                        }
                        fieldValue = this.primaryPartitions;
                        return this.primaryPartitionsFieldSpecified;
                    }
                    return false;

                case 5:
                    if ((fieldId == 16454275)) {
                        fieldValue = this.runtimeName;
                        return this.runtimeNameFieldSpecified;
                    }
                    return false;

                case 6:
                    if ((fieldId == 16061626)) {
                        fieldValue = this.capacity;
                        return this.capacityFieldSpecified;
                    }
                    return false;

                // Three fields end in 7: identifier 8957097, name 3373707 and transport 12777257.
                // They are checked in that order, and an id ending in 7 that matches none returns
                // false.
                case 7:
                    if ((fieldId == 8957097)) {
                        fieldValue = this.identifier;
                        return this.identifierFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 12777257)) {
                        fieldValue = this.transport;
                        return this.transportFieldSpecified;
                    }
                    return false;

                // owner (5501619) and LUN (75749) both end in 9. For example, 75749 % 10 is 9,
                // then the second comparison matches.
                case 9:
                    if ((fieldId == 5501619)) {
                        fieldValue = this.owner;
                        return this.ownerFieldSpecified;
                    }
                    if ((fieldId == 75749)) {
                        // LUN is boxed as a long; unboxing it as int throws.
                        fieldValue = this.LUN;
                        return this.LUNFieldSpecified;
                    }
                    return false;


                default: {
                        return false;

                    }
            }
        }

        /// <summary>
        /// Writes through the property setters, so each successful assignment raises its flag. An
        /// id whose last digit matches a bucket but not an exact id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10) {

                case 0:

                    if ((fieldId == 3575610)) {
                        // A reference cast: null is accepted and marks type as present. A
                        // non-string throws InvalidCastException.
                        this.type = ((string)(fieldValue));
                    }
                    break;

                case 2:

                    if ((fieldId == 14289842)) {
                        // The value must be a List<VHostDevicePartition> or null. Any other list
                        // type throws InvalidCastException, and the reference is stored without
                        // copying.
                        this.logicalPartitions = ((List<VHostDevicePartition>)(fieldValue));
                    }
                    break;

                case 3:

                    if ((fieldId == 13113963)) {
                        this.primaryPartitions = ((List<VHostDevicePartition>)(fieldValue));
                    }
                    break;

                case 5:

                    if ((fieldId == 16454275)) {
                        this.runtimeName = ((string)(fieldValue));
                    }
                    break;

                case 6:

                    if ((fieldId == 16061626)) {
                        this.capacity = ((string)(fieldValue));
                    }
                    break;

                // The else chain tries identifier, then name, then transport. At most one
                // assignment happens, and an id ending in 7 that matches none is ignored.
                case 7:

                    if ((fieldId == 8957097)) {
                        this.identifier = ((string)(fieldValue));
                    }
                    else {

                        if ((fieldId == 3373707)) {
                            this.name = ((string)(fieldValue));
                        }
                        else {

                            if ((fieldId == 12777257)) {
                                this.transport = ((string)(fieldValue));
                            }
                        }
                    }
                    break;

                case 9:

                    if ((fieldId == 5501619)) {
                        this.owner = ((string)(fieldValue));
                    }
                    else {

                        if ((fieldId == 75749)) {
                            // Requires a boxed long exactly. A boxed int such as (object)3 throws
                            // InvalidCastException and leaves LUN and its flag unchanged.
                            this.LUN = ((long)(fieldValue));
                        }
                    }
                    break;

                default: {
                        break;
                    }
            }
        }

        /// <summary>
        /// Supplies a new, empty element for the two list fields, so a reader filling a list by id
        /// knows what element type to create. For every other id, including scalar ones, it returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            int protoEntry = fieldId % 10;

            switch (protoEntry) {

                case 2:
                    if ((fieldId == 14289842)) {
                        // Each call returns a separate instance with all presence flags false.
                        return new VHostDevicePartition();
                    }
                    return null;


                case 3:
                    if ((fieldId == 13113963)) {
                        return new VHostDevicePartition();
                    }
                    return null;


                default: {
                        return null;

                    }
            }
        }

        /// <summary>
        /// Case-sensitive name-to-id map; note the upper-case "LUN". The ids match those tested in
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "owner":
                    return 5501619;
                case "identifier":
                    return 8957097;
                case "primaryPartitions":
                    return 13113963;
                case "LUN":
                    return 75749;
                case "name":
                    return 3373707;
                case "runtimeName":
                    return 16454275;
                case "logicalPartitions":
                    return 14289842;
                case "transport":
                    return 12777257;
                case "type":
                    return 3575610;
                case "capacity":
                    return 16061626;
                // Returning 0 is safe downstream: 0 % 10 is 0, which selects the type bucket, and
                // 0 never equals 3575610, so lookups fail cleanly.
                default:
                    return 0;

            }
        }

        /// <summary>
        /// Fresh descriptor per call. Both list fields use classVal with true as the fourth
        /// argument; every scalar field uses false there.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10) {

                case 0:
                    if ((fieldId == 3575610)) {
                        Fdef fdef = new Fdef("type", PrimitiveType.stringVal, 3575610, false, false);
                        return fdef;
                    }
                    return null;

                case 2:
                    if ((fieldId == 14289842)) {
                        // The fourth argument is true only for the two list fields in this class,
                        // and classVal appears only for them.
                        Fdef fdef = new Fdef("logicalPartitions", PrimitiveType.classVal, 14289842, true, false);
                        return fdef;
                    }
                    return null;

                case 3:
                    if ((fieldId == 13113963)) {
                        Fdef fdef = new Fdef("primaryPartitions", PrimitiveType.classVal, 13113963, true, false);
                        return fdef;
                    }
                    return null;

                case 5:
                    if ((fieldId == 16454275)) {
                        Fdef fdef = new Fdef("runtimeName", PrimitiveType.stringVal, 16454275, false, false);
                        return fdef;
                    }
                    return null;

                case 6:
                    if ((fieldId == 16061626)) {
                        Fdef fdef = new Fdef("capacity", PrimitiveType.stringVal, 16061626, false, false);
                        return fdef;
                    }
                    return null;

                case 7:
                    if ((fieldId == 8957097)) {
                        Fdef fdef = new Fdef("identifier", PrimitiveType.stringVal, 8957097, false, false);
                        return fdef;
                    }
                    if ((fieldId == 3373707)) {
                        Fdef fdef = new Fdef("name", PrimitiveType.stringVal, 3373707, false, false);
                        return fdef;
                    }
                    if ((fieldId == 12777257)) {
                        Fdef fdef = new Fdef("transport", PrimitiveType.stringVal, 12777257, false, false);
                        return fdef;
                    }
                    return null;

                case 9:
                    if ((fieldId == 5501619)) {
                        Fdef fdef = new Fdef("owner", PrimitiveType.stringVal, 5501619, false, false);
                        return fdef;
                    }
                    if ((fieldId == 75749)) {
                        // LUN, a long, is described with decimalVal, the same as the long capacity
                        // in VHostDevicePartition.
                        Fdef fdef = new Fdef("LUN", PrimitiveType.decimalVal, 75749, false, false);
                        return fdef;
                    }
                    return null;


                default: {
                        return null;

                    }
            }
        }

        /// <summary>
        /// Lists the eight scalar fields first and the two list fields last. This order differs
        /// from declaration order, where primaryPartitions comes third, so callers should not
        /// assume the two match.
        /// </summary>
        public override List<Fdef> getAllFields()
        {

            List<Fdef> cdef = new List<Fdef>();
            Fdef fdef = new Fdef("owner", PrimitiveType.stringVal, 5501619, false, false);
            cdef.Add(fdef);
            fdef = new Fdef("identifier", PrimitiveType.stringVal, 8957097, false, false);
            cdef.Add(fdef);
            fdef = new Fdef("LUN", PrimitiveType.decimalVal, 75749, false, false);
            cdef.Add(fdef);
            fdef = new Fdef("name", PrimitiveType.stringVal, 3373707, false, false);
            cdef.Add(fdef);
            fdef = new Fdef("runtimeName", PrimitiveType.stringVal, 16454275, false, false);
            cdef.Add(fdef);
            fdef = new Fdef("transport", PrimitiveType.stringVal, 12777257, false, false);
            cdef.Add(fdef);
            fdef = new Fdef("type", PrimitiveType.stringVal, 3575610, false, false);
            cdef.Add(fdef);
            fdef = new Fdef("capacity", PrimitiveType.stringVal, 16061626, false, false);
            cdef.Add(fdef);
            // The list entries must keep the same type code and flags as getFieldDef returns for
            // the same ids, or the two lookups disagree.
            fdef = new Fdef("primaryPartitions", PrimitiveType.classVal, 13113963, true, false);
            cdef.Add(fdef);
            fdef = new Fdef("logicalPartitions", PrimitiveType.classVal, 14289842, true, false);
            cdef.Add(fdef);
            return cdef;
        }

        /// <summary>
        /// Scalar fields report xmlAttribute and imwsDataMember. The two list fields instead report
        /// xmlElements, splitListAttribute and imwsDataMember, and asking them for xmlAttribute
        /// returns null. Every attribute object is newly built on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10) {

                case 0:

                    if ((fieldId == 3575610)) {

                        switch (attributeName) {

                            case AttributeEnum.xmlAttribute: {

                                    XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
                                    return xmlAttribute;

                                }

                            case AttributeEnum.imwsDataMember: {

                                    IMWSDataMember imwsMember = new IMWSDataMember();
                                    return imwsMember;

                                }

                            default: {
                                    return null;
                                }
                        }
                    }
                    break;

                case 2:

                    if ((fieldId == 14289842)) {

                        switch (attributeName) {

                            // Mirrors the XmlElement declaration on logicalPartitions: element
                            // name "logicalPartitions", unqualified form.
                            case AttributeEnum.xmlElements: {

                                    XmlElementAttribute xmlElement = new XmlElementAttribute("logicalPartitions");
                                    xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElement;

                                }

                            // Returns a ListAttribute built with the type-name string given here.
                            // Callers see this string, not the one on the property's declared
                            // attribute.
                            case AttributeEnum.splitListAttribute: {

                                    ListAttribute grouperModifier = new ListAttribute("QSMServerMsg.VHostDevicePartition");
                                    return grouperModifier;

                                }

                            case AttributeEnum.imwsDataMember: {

                                    IMWSDataMember imwsMember = new IMWSDataMember();
                                    return imwsMember;

                                }

                            default: {
                                    return null;
                                }
                        }
                    }
                    break;

                case 3:

                    if ((fieldId == 13113963)) {

                        switch (attributeName) {

                            case AttributeEnum.xmlElements: {

                                    // Same element settings as logicalPartitions, with the element
                                    // name primaryPartitions.
                                    XmlElementAttribute xmlElement = new XmlElementAttribute("primaryPartitions");
                                    xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElement;

                                }

                            case AttributeEnum.splitListAttribute: {

                                    ListAttribute grouperModifier = new ListAttribute("QSMServerMsg.VHostDevicePartition");
                                    return grouperModifier;

                                }

                            case AttributeEnum.imwsDataMember: {

                                    IMWSDataMember imwsMember = new IMWSDataMember();
                                    return imwsMember;

                                }

                            default: {
                                    return null;
                                }
                        }
                    }
                    break;

                case 5:

                    if ((fieldId == 16454275)) {

                        switch (attributeName) {

                            case AttributeEnum.xmlAttribute: {

                                    XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
                                    return xmlAttribute;

                                }

                            case AttributeEnum.imwsDataMember: {

                                    IMWSDataMember imwsMember = new IMWSDataMember();
                                    return imwsMember;

                                }

                            default: {
                                    return null;
                                }
                        }
                    }
                    break;

                case 6:

                    if ((fieldId == 16061626)) {

                        switch (attributeName) {

                            case AttributeEnum.xmlAttribute: {

                                    XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
                                    return xmlAttribute;

                                }

                            case AttributeEnum.imwsDataMember: {

                                    IMWSDataMember imwsMember = new IMWSDataMember();
                                    return imwsMember;

                                }

                            default: {
                                    return null;
                                }
                        }
                    }
                    break;

                case 7:

                    // identifier, name and transport are checked in turn. Each match returns from
                    // inside its own switch, so later checks run only when earlier ids did not
                    // match.
                    if ((fieldId == 8957097)) {

                        switch (attributeName) {

                            case AttributeEnum.xmlAttribute: {

                                    XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
                                    return xmlAttribute;

                                }

                            case AttributeEnum.imwsDataMember: {

                                    IMWSDataMember imwsMember = new IMWSDataMember();
                                    return imwsMember;

                                }

                            default: {
                                    return null;
                                }
                        }
                    }
                    if ((fieldId == 3373707)) {

                        switch (attributeName) {

                            case AttributeEnum.xmlAttribute: {

                                    XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
                                    return xmlAttribute;

                                }

                            case AttributeEnum.imwsDataMember: {

                                    IMWSDataMember imwsMember = new IMWSDataMember();
                                    return imwsMember;

                                }

                            default: {
                                    return null;
                                }
                        }
                    }
                    if ((fieldId == 12777257)) {

                        switch (attributeName) {

                            case AttributeEnum.xmlAttribute: {

                                    XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
                                    return xmlAttribute;

                                }

                            case AttributeEnum.imwsDataMember: {

                                    IMWSDataMember imwsMember = new IMWSDataMember();
                                    return imwsMember;

                                }

                            default: {
                                    return null;
                                }
                        }
                    }
                    // Ids ending in 7 that match none of the three fall out here and reach the
                    // final return null.
                    break;

                case 9:

                    if ((fieldId == 5501619)) {

                        switch (attributeName) {

                            case AttributeEnum.xmlAttribute: {

                                    XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
                                    return xmlAttribute;

                                }

                            case AttributeEnum.imwsDataMember: {

                                    IMWSDataMember imwsMember = new IMWSDataMember();
                                    return imwsMember;

                                }

                            default: {
                                    return null;
                                }
                        }
                    }
                    // LUN is described as an XML attribute, the same as the string fields.
                    if ((fieldId == 75749)) {

                        switch (attributeName) {

                            case AttributeEnum.xmlAttribute: {

                                    XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
                                    return xmlAttribute;

                                }

                            case AttributeEnum.imwsDataMember: {

                                    IMWSDataMember imwsMember = new IMWSDataMember();
                                    return imwsMember;

                                }

                            default: {
                                    return null;
                                }
                        }
                    }
                    break;

                default: {
                        break;
                    }
            }
            // Shared exit for ids whose last digit matched but whose full id did not, and for ids
            // that fall to default.
            return null;
        }

        /// <summary>
        /// Same three class-level kinds as the other two classes; only the root element name
        /// differs.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName) {

                case AttributeEnum.imwsDataContract: {

                        IMWSDataContract imwsContract = new IMWSDataContract();
                        return imwsContract;

                    }
                case AttributeEnum.serializable: {

                        SerializableAttribute serAttribute = new SerializableAttribute();
                        return serAttribute;
                    }

                case AttributeEnum.xmlRoot: {

                        // Matches the declared XmlRoot: element name "QSMServer_VHostDevice", an
                        // empty namespace, and IsNullable false.
                        XmlRootAttribute xmlRoot = new XmlRootAttribute("QSMServer_VHostDevice");
                        xmlRoot.Namespace = "";
                        xmlRoot.IsNullable = false;

                        return xmlRoot;

                    }

                default:
                    return null;
            }

        }
    }
}
