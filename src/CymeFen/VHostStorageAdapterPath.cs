/*
 * Holds six string attribute values for one message, among them LUN, lunID, device, target and
 * status, each paired with a public flag recording whether it has been assigned. The typed
 * properties carry the XML and data-contract attributes used for serialization, while the
 * CSMessageBase overrides reach the same values by numeric field id. getNameToFieldId maps a name
 * to its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that
 * id. getAllFields and getClassDef describe the whole type. The id tables repeated in each
 * override have to agree with one another.
 */
namespace CymeFen {
    using System.Xml.Serialization;
    using XmlManagedMsg = XmlManagedMsg;
    
    
    /// <summary>
    /// Serialized as root element QSMServer_VHostStorageAdapterPath with no namespace.
    /// getClassAttribute returns matching attribute objects at run time, so both places must change
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_VHostStorageAdapterPath", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VHostStorageAdapterPath : CSMessageBase {
        
        /// <summary>
        /// Backing fields for the six properties. Each has a FieldSpecified flag at the end of the
        /// class, raised only by the property setter, so a null field can mean either never
        /// assigned or assigned null, and the flag tells which.
        /// </summary>
        private string LUNField;
        
        private string runtimeNameField;
        
        private string lunIDField;
        
        private string deviceField;
        
        private string targetField;
        
        private string statusField;
        
        /// <summary>
        /// The setter stores the value and sets LUNFieldSpecified to true, even for null; every
        /// property below follows the same pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LUN {
            get {
                return this.LUNField;
            }
            set {
                this.LUNField = value;
                this.LUNFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignment is a no-op, so this reads the flag but cannot change it; the same holds for
        /// each is...Set property in this class.
        /// </summary>
        public bool isLUNSet {
            get {
                return this.LUNFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string runtimeName {
            get {
                return this.runtimeNameField;
            }
            set {
                this.runtimeNameField = value;
                this.runtimeNameFieldSpecified = true;
            }
        }
        
        public bool isruntimeNameSet {
            get {
                return this.runtimeNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// lunID is a separate field from LUN with its own id, 2670560, which is the only id here
        /// ending in 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lunID {
            get {
                return this.lunIDField;
            }
            set {
                this.lunIDField = value;
                this.lunIDFieldSpecified = true;
            }
        }
        
        public bool islunIDSet {
            get {
                return this.lunIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
                this.deviceFieldSpecified = true;
            }
        }
        
        public bool isdeviceSet {
            get {
                return this.deviceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }
        
        public bool istargetSet {
            get {
                return this.targetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status {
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
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call with the class name, the namespace name and a
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VHostStorageAdapterPath","CymeFen",251658271);
        }
        
        /// <summary>
        /// Copies the value of the field with the given id into fieldValue and returns its
        /// Specified flag. An unassigned but known field still overwrites fieldValue, with null,
        /// while returning false. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            // The last decimal digit of the id picks a case, and an exact comparison confirms it.
            // For example, 13488114 % 10 is 4, so case 4 runs and matches status.
            switch (fieldId%10) {
                case 0 :
                    if (fieldId == 2670560) {
                        fieldValue = this.lunID;
                        return lunIDFieldSpecified;
                    }
                    return false;
                    break;
                // status, id 13488114, is the only field whose id ends in 4.
                case 4 :
                    if (fieldId == 13488114) {
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                    return false;
                    break;
                case 5 :
                    if (fieldId == 16454275) {
                        fieldValue = this.runtimeName;
                        return runtimeNameFieldSpecified;
                    }
                    return false;
                    break;
                // device, id 7020118, is the only field whose id ends in 8.
                case 8 :
                    if (fieldId == 7020118) {
                        fieldValue = this.device;
                        return deviceFieldSpecified;
                    }
                    return false;
                    break;
                // Two ids end in 9, 75749 for LUN and 8286609 for target, so both are tested here
                // in order.
                case 9 :
                    if (fieldId == 75749) {
                        fieldValue = this.LUN;
                        return LUNFieldSpecified;
                    }
                    if (fieldId == 8286609) {
                        fieldValue = this.target;
                        return targetFieldSpecified;
                    }
                    return false;
                    break;
                // Digits 1, 2, 3, 6 and 7 have no field in this class, so those ids land here and
                // the method returns false below.
                default :
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the property setters, so a successful write also raises the field's
        /// flag. Values are cast directly to string: a non-string throws InvalidCastException, and
        /// null is stored as null and counts as set. Ids matching no field are ignored without any
        /// signal.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            
            switch (fieldId%10) {
                case 0 :
                    if (fieldId == 2670560) {
                        this.lunID = ((string)(fieldValue));
                    }
                    break;
                case 4 :
                    if (fieldId == 13488114) {
                        this.status = ((string)(fieldValue));
                    }
                    break;
                case 5 :
                    if (fieldId == 16454275) {
                        this.runtimeName = ((string)(fieldValue));
                    }
                    break;
                case 8 :
                    if (fieldId == 7020118) {
                        this.device = ((string)(fieldValue));
                    }
                    break;
                case 9 :
                    // Only one of the two ids ending in 9 can match, so the else chain runs at
                    // most one assignment.
                    if (fieldId == 75749) {
                        this.LUN = ((string)(fieldValue));
                    }
                    else { if (fieldId == 8286609) {
                        this.target = ((string)(fieldValue));
                    }
                    }
                    break;
                // Unknown ids, including those with an unused last digit, change nothing.
                default :
                    break;
            }
        }
        
        /// <summary>
        /// Always null: no field here is an element with an object to create, and the switch has
        /// only a default case.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default :
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on property names, which are also the XML attribute names
        /// because none is renamed. LUN and runtimeName get the same ids as the like-named fields
        /// of VHostStorageAdapterDevice.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "LUN" :
                    return 75749;
                    break;
                case "runtimeName" :
                    return 16454275;
                    break;
                case "lunID" :
                    return 2670560;
                    break;
                case "device" :
                    return 7020118;
                    break;
                case "target" :
                    return 8286609;
                    break;
                case "status" :
                    return 13488114;
                    break;
                default :  break;
            }
            // An unknown name gives 0, which no field uses, so the id-based methods then report
            // nothing. getFieldValue returns false, setFieldValue does nothing and getFieldDef
            // returns null, because 0 lands in case 0 and fails the 2670560 test.
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor with name, STRING type and id for a known field, by the same
        /// last-digit dispatch as getFieldValue, and null otherwise. The two false flags are
        /// identical for all six fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0 :
                    if (fieldId == 2670560) {
                        return new XmlManagedMsg.Fdef("lunID", XmlManagedMsg.PrimitiveType.STRING, 2670560, false, false);
                    }
                    return null;
                    break;
                case 4 :
                    if (fieldId == 13488114) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114, false, false);
                    }
                    return null;
                    break;
                case 5 :
                    if (fieldId == 16454275) {
                        return new XmlManagedMsg.Fdef("runtimeName", XmlManagedMsg.PrimitiveType.STRING, 16454275, false, false);
                    }
                    return null;
                    break;
                case 8 :
                    if (fieldId == 7020118) {
                        return new XmlManagedMsg.Fdef("device", XmlManagedMsg.PrimitiveType.STRING, 7020118, false, false);
                    }
                    return null;
                    break;
                case 9 :
                    if (fieldId == 75749) {
                        return new XmlManagedMsg.Fdef("LUN", XmlManagedMsg.PrimitiveType.STRING, 75749, false, false);
                    }
                    if (fieldId == 8286609) {
                        return new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.STRING, 8286609, false, false);
                    }
                    return null;
                    break;
                default :  break;
            }
            return null;
        }
        
        /// <summary>
        /// A fresh list on each call, with all six fields in declaration order. Its entries must
        /// agree with getFieldDef and getNameToFieldId, or lookups by name and by id will disagree
        /// with the full listing.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFieldsList.Add(new XmlManagedMsg.Fdef("LUN", XmlManagedMsg.PrimitiveType.STRING, 75749, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("runtimeName", XmlManagedMsg.PrimitiveType.STRING, 16454275, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("lunID", XmlManagedMsg.PrimitiveType.STRING, 2670560, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("device", XmlManagedMsg.PrimitiveType.STRING, 7020118, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.STRING, 8286609, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114, false, false));
            return allFieldsList;
        }
        
        /// <summary>
        /// For any known id, XmlAttribute yields a new XmlAttributeAttribute and IMWSDataMember a
        /// new IMWSDataMember, matching the attributes on every property. Other kinds return null
        /// inside the inner switch, and unknown ids break out and reach the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0 :
                    // The inner switch returns on every path, so a matched id never falls through
                    // to the outer break.
                    if (fieldId == 2670560) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            default :
                                return null;
                                break;
                        }
                    }
                    break;
                case 4 :
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            default :
                                return null;
                                break;
                        }
                    }
                    break;
                case 5 :
                    if (fieldId == 16454275) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            default :
                                return null;
                                break;
                        }
                    }
                    break;
                case 8 :
                    if (fieldId == 7020118) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            default :
                                return null;
                                break;
                        }
                    }
                    break;
                case 9 :
                    if (fieldId == 75749) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            default :
                                return null;
                                break;
                        }
                    }
                    if (fieldId == 8286609) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            default :
                                return null;
                                break;
                        }
                    }
                    break;
                default :
                    break;
            }
            // Reached for ids whose last digit has no case, and for ones whose digit has a case
            // but no exact match, such as 14 in case 4.
            return null;
        }
        
        /// <summary>
        /// Returns new instances of the class-level attributes by kind; a kind not listed returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                    break;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                    break;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    // Has to name the same root element as the XmlRoot attribute on the class,
                    // with an empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VHostStorageAdapterPath") {Namespace = "", IsNullable = false};
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Public assignment flags, false until the matching property setter runs. Nothing in this
        /// class clears them, but as public fields they can be changed directly without changing
        /// the values.
        /// </summary>
        public bool LUNFieldSpecified = false;
        
        public bool runtimeNameFieldSpecified = false;
        
        public bool lunIDFieldSpecified = false;
        
        public bool deviceFieldSpecified = false;
        
        public bool targetFieldSpecified = false;
        
        public bool statusFieldSpecified = false;
    }
}
