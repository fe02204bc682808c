/*
 * Holds one row of a file table as eight values mapped to XML attributes: a string file name and
 * seven ulong values. Each value has a presence flag that its setter turns on, so a caller can
 * tell a value set to 0 or null from one never assigned. Besides plain property access, the class
 * answers a by-id protocol inherited from CSMessageBase. getNameToFieldId maps a property name to
 * an integer id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id,
 * branch on its last decimal digit, then compare the full id. getAllFields, getClassDef and
 * getClassAttribute describe the row as a whole. The ids are repeated literally in each method, so
 * they must be kept identical everywhere.
 */
namespace TBLDataContract {
    /// <summary>
    /// Serialized with the root element TBL_ScFilterFileTableRow in the empty namespace, not
    /// nullable; getClassAttribute rebuilds the same XmlRoot settings at run time, so a change here
    /// must be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TBL_ScFilterFileTableRow", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ScFilterFileTableRow : CSMessageBase {
        
        /// <summary>
        /// Backing store for fileName, null until assigned. It is the only string among the eight
        /// values, which is why setFieldValue casts it to string and its field definitions use
        /// STRING instead of UINT64.
        /// </summary>
        private string fileNameField;
        
        private ulong componentNameIdField;
        
        private ulong createdField;
        
        private ulong modifiedField;
        
        private ulong ccpIdField;
        
        private ulong idField;
        
        private ulong typeField;
        
        private ulong cs_fileNameField;

        /// <summary>
        /// Presence flags, one per value, all false on construction. Only the property setters turn
        /// them on and no shown code turns them off, so a flag stays true even if its value is
        /// later set back to 0 or null. Because they are public fields, writing one directly
        /// changes what getFieldValue and the isXSet properties report without touching the value.
        /// </summary>
        public bool fileNameFieldSpecified = false;
        public bool componentNameIdFieldSpecified = false;
        public bool createdFieldSpecified = false;
        public bool modifiedFieldSpecified = false;
        public bool ccpIdFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool cs_fileNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileName {
            get {
                return this.fileNameField;
            }
            // Marks the value present whatever is assigned, including null, so fileName = null
            // still makes isfileNameSet true.
            set {
                this.fileNameField = value;
                fileNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the presence flag: the setter discards its value, so assigning false
        /// here does not clear the flag.
        /// </summary>
        public bool isfileNameSet {
            get { return fileNameFieldSpecified; }
            set {;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong componentNameId {
            get {
                return this.componentNameIdField;
            }
            // Assigning 0 still marks the value present; this is how a stored zero is told apart
            // from a value that was never set.
            set {
                this.componentNameIdField = value;
                componentNameIdFieldSpecified = true;
            }
        }
        public bool iscomponentNameIdSet {
            get { return componentNameIdFieldSpecified; }
            set {;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
                createdFieldSpecified = true;
            }
        }
        public bool iscreatedSet {
            get { return createdFieldSpecified; }
            set {;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
                modifiedFieldSpecified = true;
            }
        }
        public bool ismodifiedSet {
            get { return modifiedFieldSpecified; }
            set {;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ccpId {
            get {
                return this.ccpIdField;
            }
            set {
                this.ccpIdField = value;
                ccpIdFieldSpecified = true;
            }
        }
        public bool isccpIdSet {
            get { return ccpIdFieldSpecified; }
            set {;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get { return idFieldSpecified; }
            set {;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get { return typeFieldSpecified; }
            set {;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong cs_fileName {
            get {
                return this.cs_fileNameField;
            }
            set {
                this.cs_fileNameField = value;
                cs_fileNameFieldSpecified = true;
            }
        }
        public bool iscs_fileNameSet {
            get { return cs_fileNameFieldSpecified; }
            set {;}
        }

        /// <summary>
        /// Identifies the class to the message layer by name, namespace and a fixed integer; a new
        /// Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ScFilterFileTableRow", "TBLDataContract", ((int)(-1819107600)));
        }

        /// <summary>
        /// Reads a value by id: fieldId % 10 picks a branch, then the full id is compared, so a
        /// lookup makes at most two comparisons. For example, 5243593 % 10 = 3, so the case 3
        /// branch runs, tests modified first and matches it. The value is written into fieldValue
        /// even when the field was never set, so an unset ulong comes back as 0 and the returned
        /// flag decides whether it counts. An unknown id leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#, which matches no case and falls to
            // default.
            switch (fieldId%10)
            {
                // Case 0 also receives 0, the id getNameToFieldId returns for an unknown name; it
                // fails the equality test, so an unknown name reads as unset.
                case 0:
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return typeFieldSpecified;
                    }
                    return false;
                // Two ids end in 3, so both are tested in turn here. A new field whose id ends in
                // an already used digit needs an extra test in that branch of all four dispatching
                // methods.
                case 3:
                    if (fieldId == 5243593) {
                        fieldValue = this.modified;
                        return modifiedFieldSpecified;
                    }
                    if (fieldId == 10601803) {
                        fieldValue = this.ccpId;
                        return ccpIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 16378134) {
                        fieldValue = this.cs_fileName;
                        return cs_fileNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 5144296) {
                        fieldValue = this.created;
                        return createdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 2475559) {
                        fieldValue = this.fileName;
                        return fileNameFieldSpecified;
                    }
                    if (fieldId == 16163939) { 
                        fieldValue = this.componentNameId;
                        return componentNameIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a value by id with the same digit-then-id dispatch as getFieldValue. It goes
        /// through the property setters, so the matching presence flag is turned on. An id that
        /// matches nothing is ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 3575610) {
                        // The unboxing cast needs exactly a boxed ulong: a boxed int or long, or
                        // null, throws instead of being converted. The same holds for every ulong
                        // field below.
                        this.type = (ulong)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 5243593) {
                        this.modified = (ulong)fieldValue;
                    }
                    else {
                        if (fieldId == 10601803) {
                            this.ccpId = (ulong)fieldValue;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 16378134) {
                        this.cs_fileName = (ulong)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        this.id = (ulong)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 5144296) {
                        this.created = (ulong)fieldValue;
                    }
                    break;
                // fileName and componentNameId both end in 9; the else runs the second test only
                // when the first fails.
                case 9:
                    if (fieldId == 2475559) {
                        // Unlike the ulong casts, a null passes this cast and is stored, and
                        // fileName is still marked present.
                        this.fileName = (string)fieldValue;
                    }
                    else {
                        if (fieldId == 16163939) {
                            this.componentNameId = (ulong)fieldValue;
                        }
                    }
                    break;
                default: return;
            }
        }

        /// <summary>
        /// No id maps to a nested element instance; every call returns null, whatever the id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other lookup methods. The match is exact and
        /// case-sensitive, and any other name, including an empty one, returns 0. Each id here must
        /// equal the one tested in getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
        /// getAllFields. Otherwise a name would resolve to an id those methods reject.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ( fieldName ) {
                case "fileName":
                    return 2475559;
                case "componentNameId":
                    return 16163939;
                case "created":
                    return 5144296;
                case "modified":
                    return 5243593;
                case "ccpId":
                    return 10601803;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                case "cs_fileName":
                    return 16378134;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by name, primitive type and id, using the same dispatch; fileName is
        /// typed STRING and every other field UINT64. An unknown or negative id returns null, and
        /// each call builds a new Fdef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.UINT64, 3575610, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 5243593) {
                        return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.UINT64, 5243593, false, false);
                    }
                    if (fieldId == 10601803) {
                        return new XmlManagedMsg.Fdef("ccpId", XmlManagedMsg.PrimitiveType.UINT64, 10601803, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 16378134) { 
                        return new XmlManagedMsg.Fdef("cs_fileName", XmlManagedMsg.PrimitiveType.UINT64, 16378134, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UINT64, 3355, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 5144296) {
                        return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.UINT64, 5144296, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 2475559) {
                        return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.STRING, 2475559, false, false);
                    }
                    if (fieldId == 16163939) {
                        return new XmlManagedMsg.Fdef("componentNameId", XmlManagedMsg.PrimitiveType.UINT64, 16163939, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list of all eight definitions in property declaration order. Each entry
        /// repeats what getFieldDef returns for that id, so the two methods must be changed
        /// together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.STRING, 2475559, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("componentNameId", XmlManagedMsg.PrimitiveType.UINT64, 16163939, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.UINT64, 5144296, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.UINT64, 5243593, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("ccpId", XmlManagedMsg.PrimitiveType.UINT64, 10601803, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UINT64, 3355, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.UINT64, 3575610, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("cs_fileName", XmlManagedMsg.PrimitiveType.UINT64, 16378134, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Every known field answers the same way: XmlAttribute yields a new XmlAttributeAttribute,
        /// IMWSDataMember a new IMWSDataMember, and any other attribute kind null. An unknown id
        /// breaks out of its branch, and a negative id matches no case because there is no default.
        /// Both reach the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 3575610) {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 5243593) {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 10601803) {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 16378134) {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 5144296) {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 2475559) {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 16163939) {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers three attribute kinds for the class itself, each with a newly built instance;
        /// any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Must match the XmlRoot on the class declaration: the same element name, an
                    // empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("TBL_ScFilterFileTableRow") {Namespace = "", IsNullable = false,};
            }
            return null;
        }
    }
}
