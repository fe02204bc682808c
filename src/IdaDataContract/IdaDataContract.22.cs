/*
 * Defines two message classes, K8SDDBJobCleanupInfo and IBMIStartDRJobReq, that can be read and
 * written three ways: by XmlSerializer, by DataContractSerializer through their attributes, and by
 * the XmlManagedMsg framework through integer field ids. Each property setter stores its value and
 * raises a matching public FieldSpecified flag, and the is...Set properties only read those flags.
 * The CSMessageBase overrides give generic access by id. getNameToFieldId turns a name into an id,
 * getFieldDef, getAllFields and getFieldAttribute describe fields, and getFieldValue and
 * setFieldValue go through the properties so the flags stay in step. Every id-based method first
 * switches on fieldId % 10 and then compares the full id.
 */
using XmlManagedMsg;
using System;
using System.Runtime.Serialization;


namespace IdaDataContract {
    
    
    /// <summary>
    /// Message holding three ulong ids and two lists, one of K8SDDBPVCInfo items and one of
    /// K8SDDBPodInfo items. The XmlRoot name Ida_K8SDDBJobCleanupInfo, with an empty namespace, is
    /// the top-level element XmlSerializer writes and expects, and getClassAttribute returns the
    /// same settings.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_K8SDDBJobCleanupInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class K8SDDBJobCleanupInfo : CSMessageBase {
        
        /// <summary>
        /// Backing fields start at 0 or null. Whether a value was given is tracked only by the
        /// FieldSpecified flags, so a 0 here does not by itself show whether the id was set.
        /// </summary>
        private ulong subclientIdField;
        
        /// <summary>
        /// Stays null until assigned. When it is null, getFieldValue reports the field as unset and
        /// hands out a fresh empty list, which is never stored back here.
        /// </summary>
        private System.Collections.Generic.List<K8SDDBPVCInfo> pvcsField;
        
        private ulong clientIdField;
        
        private ulong commCellIdField;
        
        private System.Collections.Generic.List<K8SDDBPodInfo> podsField;
        
        /// <summary>
        /// Written as an XML attribute rather than an element. The setter marks the field specified
        /// even for 0, so an explicit zero can be told apart from a value that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong subclientId {
            get {
                return subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of subclientIdFieldSpecified. The empty setter discards anything
        /// assigned, so state changes only through the property setter or the public flag field.
        /// </summary>
        public bool issubclientIdSet { get { return subclientIdFieldSpecified; } set {} }
        
        /// <summary>
        /// With XmlElement on a List, each item is written as its own unqualified pvcs element,
        /// with no wrapping element. Assigning null still sets pvcsFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlElement("pvcs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.K8SDDBPVCInfo")]
        [DataMember]
        public System.Collections.Generic.List<K8SDDBPVCInfo> pvcs {
            get {
                return this.pvcsField;
            }
            set {
                this.pvcsField = value;
                this.pvcsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports pvcsFieldSpecified, not whether the list is non-null or non-empty.
        /// </summary>
        public bool ispvcsSet { get { return pvcsFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong clientId {
            get {
                return clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet { get { return clientIdFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong commCellId {
            get {
                return commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        public bool iscommCellIdSet { get { return commCellIdFieldSpecified; } set {} }
        
        /// <summary>
        /// Serialized like pvcs, one unqualified pods element per item. A null assignment also
        /// counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlElement("pods", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.K8SDDBPodInfo")]
        [DataMember]
        public System.Collections.Generic.List<K8SDDBPodInfo> pods {
            get {
                return this.podsField;
            }
            set {
                this.podsField = value;
                this.podsFieldSpecified = true;
            }
        }
        public bool ispodsSet { get { return podsFieldSpecified; } set {} }
        
        /// <summary>
        /// Public flags, false by default, record whether each property has been assigned. Only the
        /// property setters in this class change them, and they never clear one, so a caller must
        /// reset a flag directly to mark a field as unset again.
        /// </summary>
        public bool subclientIdFieldSpecified = false;
        
        public bool pvcsFieldSpecified = false;
        
        public bool clientIdFieldSpecified = false;
        
        public bool commCellIdFieldSpecified = false;
        
        public bool podsFieldSpecified = false;

        /// <summary>
        /// Leaves both lists null and every flag false, so all five fields read as unset.
        /// </summary>
        public K8SDDBJobCleanupInfo() {
        }
        

        /// <summary>
        /// Returns a new Cdef on each call, pairing the class name and namespace with a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef classDef_171 = new Cdef("K8SDDBJobCleanupInfo", "IdaDataContract", 375527921);
            return classDef_171;
        }

        /// <summary>
        /// Puts the property value in fieldValue and returns whether that field was set. The switch
        /// on fieldId % 10 narrows the candidates before the exact comparison. For example, 3446478
        /// % 10 is 8, so it lands in case 8, misses 10794118 and matches pods. An unknown id,
        /// including the 0 that getNameToFieldId gives for an unknown name, returns false and
        /// leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4: 
                    if ((fieldId == 3453174)) {
                        // For a null list, returns a new empty list together with false, so
                        // callers can iterate the value without a null check. That list is not
                        // attached to this object, so adding to it leaves pvcs null.
                        if ((this.pvcs == null)) {
                            fieldValue = new System.Collections.Generic.List<K8SDDBPVCInfo>();
                            return false;
                        }
                        fieldValue = this.pvcs;
                        return this.pvcsFieldSpecified;
                    }
                    return false;
                case 6: 
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                case 7: 
                    if ((fieldId == 1107017)) {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    return false;
                case 8: 
                    // Case 8 covers two ids, 10794118 and 3446478, both ending in 8, so both
                    // comparisons are made before falling back to false.
                    if ((fieldId == 10794118)) {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    if ((fieldId == 3446478)) {
                        // Same null handling as pvcs: an empty detached list is returned, and the
                        // result is false.
                        if ((this.pods == null)) {
                            fieldValue = new System.Collections.Generic.List<K8SDDBPodInfo>();
                            return false;
                        }
                        fieldValue = this.pods;
                        return this.podsFieldSpecified;
                    }
                    return false;
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each accepted write also raises the flag. The casts
        /// are not checked first. A boxed value of another type, such as an int for a ulong field,
        /// throws InvalidCastException, and null for a ulong field throws NullReferenceException.
        /// Null for a list field is accepted and marks that list as set. Ids not listed are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case 4: 
                    if ((fieldId == 3453174)) {
                        // Stores the caller's list instance itself, so later changes the caller
                        // makes to that list show up in this message.
                        this.pvcs = ((System.Collections.Generic.List<K8SDDBPVCInfo>)fieldValue);
                    }
                    break;
                case 6: 
                    if ((fieldId == 2438726)) {
                        this.clientId = ((ulong)fieldValue);
                    }
                    break;
                case 7: 
                    if ((fieldId == 1107017)) {
                        this.commCellId = ((ulong)fieldValue);
                    }
                    break;
                case 8: 
                    // The else-if separates the two ids that share remainder 8. Any other id
                    // ending in 8 falls through and changes nothing.
                    if ((fieldId == 10794118)) {
                        this.subclientId = ((ulong)fieldValue);
                    }
                    else {
                        if ((fieldId == 3446478)) {
                            this.pods = ((System.Collections.Generic.List<K8SDDBPodInfo>)fieldValue);
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty item of the list's element type for the pvcs and pods ids, and null
        /// for every other id, including the three ulong fields, whose remainders 6, 7 and 8 have
        /// no match here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4: 
                    if ((fieldId == 3453174)) {
                        return new K8SDDBPVCInfo();
                    }
                    return null;
                case 8: 
                    if ((fieldId == 3446478)) {
                        return new K8SDDBPodInfo();
                    }
                    return null;
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive property name to its id; these are the same ids every
        /// other method here compares against. An unrecognized name, or null, which goes to the
        /// default branch, gives 0. No id-based method in this class matches 0, since 0 % 10
        /// reaches no case.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "subclientId": 
                    return 10794118;
                case "pvcs": 
                    return 3453174;
                case "clientId": 
                    return 2438726;
                case "commCellId": 
                    return 1107017;
                case "pods": 
                    return 3446478;
                default: 
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef holding the name, primitive type and id for a known id, or returns
        /// null otherwise. The fourth argument is true only for the two Message-typed list fields,
        /// pvcs and pods.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4: 
                    if ((fieldId == 3453174)) {
                        return new Fdef("pvcs", PrimitiveType.Message, 3453174, true, false);
                    }
                    break;
                case 6: 
                    if ((fieldId == 2438726)) {
                        return new Fdef("clientId", PrimitiveType.Uint64, 2438726, false, false);
                    }
                    break;
                case 7: 
                    if ((fieldId == 1107017)) {
                        return new Fdef("commCellId", PrimitiveType.Uint64, 1107017, false, false);
                    }
                    break;
                case 8: 
                    if ((fieldId == 10794118)) {
                        return new Fdef("subclientId", PrimitiveType.Uint64, 10794118, false, false);
                    }
                    if ((fieldId == 3446478)) {
                        return new Fdef("pods", PrimitiveType.Message, 3446478, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on each call with the same five definitions getFieldDef returns. The
        /// three ulong fields come first and the two lists last, which is not the order the
        /// properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            Fdef fieldDef_172 = new Fdef("subclientId", PrimitiveType.Uint64, 10794118, false, false);
            Fdef fieldDef_173 = new Fdef("clientId", PrimitiveType.Uint64, 2438726, false, false);
            Fdef fieldDef_174 = new Fdef("commCellId", PrimitiveType.Uint64, 1107017, false, false);
            Fdef fieldDef_175 = new Fdef("pvcs", PrimitiveType.Message, 3453174, true, false);
            Fdef fieldDef_176 = new Fdef("pods", PrimitiveType.Message, 3446478, true, false);
            System.Collections.Generic.List<Fdef> fieldsDefList_177 = new System.Collections.Generic.List<Fdef>();
            fieldsDefList_177.Add(fieldDef_172);
            fieldsDefList_177.Add(fieldDef_173);
            fieldsDefList_177.Add(fieldDef_174);
            fieldsDefList_177.Add(fieldDef_175);
            fieldsDefList_177.Add(fieldDef_176);
            return fieldsDefList_177;
        }

        /// <summary>
        /// For each field id, recreates the attribute of the requested kind. The ulong fields
        /// answer XmlAttribute, the lists answer XmlElement and Ilist, and every field answers
        /// IMWSDataMember. Any other kind for a known id, or any unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4: 
                    if ((fieldId == 3453174)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute("pvcs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.Ilist: 
                                return new XmlManagedMsg.ListAttribute("IdaMsg.K8SDDBPVCInfo");
                            case AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 6: 
                    if ((fieldId == 2438726)) {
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
                case 7: 
                    if ((fieldId == 1107017)) {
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
                case 8: 
                    if ((fieldId == 10794118)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if ((fieldId == 3446478)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute("pods") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.Ilist: 
                                return new XmlManagedMsg.ListAttribute("IdaMsg.K8SDDBPodInfo");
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
        /// Returns a new instance of the class-level attribute named by attributeName, with Dcc
        /// mapping to IMWSDataContract. The XmlRoot settings mirror those on the class, and any
        /// other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Dcc: 
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_K8SDDBJobCleanupInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
    }
    
    /// <summary>
    /// Request message made of two ulong ids, an options string and an IBMIDRJobType value, all
    /// written as XML attributes under the root element Ida_IBMIStartDRJobReq. It has no list
    /// fields, so no element instances are ever created for it.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_IBMIStartDRJobReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class IBMIStartDRJobReq : CSMessageBase {
        
        /// <summary>
        /// Backing fields. As in the class above, each has a FieldSpecified flag that only its
        /// property setter raises.
        /// </summary>
        private ulong subclientIdField;
        
        private ulong clientIdField;
        
        private string optionsField;
        
        /// <summary>
        /// Holds the enum's zero value until assigned, whether or not IBMIDRJobType names a member
        /// for zero.
        /// </summary>
        private IBMIDRJobType jobTypeField;
        
        /// <summary>
        /// Subclient Id
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong subclientId {
            get {
                return subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        public bool issubclientIdSet { get { return subclientIdFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong clientId {
            get {
                return clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet { get { return clientIdFieldSpecified; } set {} }
        
        /// <summary>
        /// Written as an XML attribute. Assigning null still marks it specified, and getFieldValue
        /// then gives null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string options {
            get {
                return optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        public bool isoptionsSet { get { return optionsFieldSpecified; } set {} }
        
        /// <summary>
        /// Written as an XML attribute, which XmlSerializer fills with the enum's member name
        /// rather than its number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public IBMIDRJobType jobType {
            get {
                return jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }
        public bool isjobTypeSet { get { return jobTypeFieldSpecified; } set {} }
        
        /// <summary>
        /// Same flag scheme as above: false until the matching setter runs, and never cleared by
        /// this class.
        /// </summary>
        public bool subclientIdFieldSpecified = false;
        
        public bool clientIdFieldSpecified = false;
        
        public bool optionsFieldSpecified = false;
        
        public bool jobTypeFieldSpecified = false;

        public IBMIStartDRJobReq() {
        }
        

        public override Cdef getClassDef() {
            Cdef classDef_192 = new Cdef("IBMIStartDRJobReq", "IdaDataContract", 381741500);
            return classDef_192;
        }

        /// <summary>
        /// Uses the same remainder dispatch as the class above; the case labels appear as 8, 6, 1,
        /// and their order has no effect. Case 6 holds two ids, 2438726 and 8816286. jobType comes
        /// back boxed as IBMIDRJobType, not as an integer.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8: 
                    if ((fieldId == 10794118)) {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    return false;
                case 6: 
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if ((fieldId == 8816286)) {
                        fieldValue = this.options;
                        return this.optionsFieldSpecified;
                    }
                    return false;
                case 1: 
                    if ((fieldId == 4946071)) {
                        fieldValue = this.jobType;
                        return this.jobTypeFieldSpecified;
                    }
                    return false;
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Unknown ids are ignored. subclientId and clientId need a boxed ulong, options takes any
        /// string or null, and jobType needs a value that unboxes to IBMIDRJobType. A null for
        /// either ulong field or for jobType throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case 8: 
                    if ((fieldId == 10794118)) {
                        this.subclientId = ((ulong)fieldValue);
                    }
                    break;
                case 6: 
                    if ((fieldId == 2438726)) {
                        this.clientId = ((ulong)fieldValue);
                    }
                    else {
                        if ((fieldId == 8816286)) {
                            this.options = ((string)fieldValue);
                        }
                    }
                    break;
                case 1: 
                    if ((fieldId == 4946071)) {
                        this.jobType = ((IBMIDRJobType)fieldValue);
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so the switch has only its default branch and every id gives
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// The name-to-id pairs must agree with the ids in every other method of this class. An
        /// unknown name or null gives 0, which matches nothing here.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "subclientId": 
                    return 10794118;
                case "clientId": 
                    return 2438726;
                case "options": 
                    return 8816286;
                case "jobType": 
                    return 4946071;
                default: 
                    return 0;
            }
        }
        
        /// <summary>
        /// jobType is the only field with type Enum, and the only one whose last Fdef argument is
        /// true. Every other known id gets false for both flags, and unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8: 
                    if ((fieldId == 10794118)) {
                        return new Fdef("subclientId", PrimitiveType.Uint64, 10794118, false, false);
                    }
                    break;
                case 6: 
                    if ((fieldId == 2438726)) {
                        return new Fdef("clientId", PrimitiveType.Uint64, 2438726, false, false);
                    }
                    if ((fieldId == 8816286)) {
                        return new Fdef("options", PrimitiveType.String, 8816286, false, false);
                    }
                    break;
                case 1: 
                    if ((fieldId == 4946071)) {
                        return new Fdef("jobType", PrimitiveType.Enum, 4946071, false, true);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list of all four definitions, in the same order as the properties and with
        /// the same arguments as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            Fdef fieldDef_193 = new Fdef("subclientId", PrimitiveType.Uint64, 10794118, false, false);
            Fdef fieldDef_194 = new Fdef("clientId", PrimitiveType.Uint64, 2438726, false, false);
            Fdef fieldDef_195 = new Fdef("options", PrimitiveType.String, 8816286, false, false);
            Fdef fieldDef_196 = new Fdef("jobType", PrimitiveType.Enum, 4946071, false, true);
            System.Collections.Generic.List<Fdef> fieldsDefList_197 = new System.Collections.Generic.List<Fdef>();
            fieldsDefList_197.Add(fieldDef_193);
            fieldsDefList_197.Add(fieldDef_194);
            fieldsDefList_197.Add(fieldDef_195);
            fieldsDefList_197.Add(fieldDef_196);
            return fieldsDefList_197;
        }

        /// <summary>
        /// All four fields are XML attributes, so each known id answers XmlAttribute and
        /// IMWSDataMember, and gives null for any other kind, such as XmlElement or Ilist.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8: 
                    if ((fieldId == 10794118)) {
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
                case 6: 
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if ((fieldId == 8816286)) {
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
                case 1: 
                    if ((fieldId == 4946071)) {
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
        /// Gives the same three class-level attribute kinds as in the class above, with the XmlRoot
        /// name Ida_IBMIStartDRJobReq and an empty namespace. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Dcc: 
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_IBMIStartDRJobReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
    }
}
