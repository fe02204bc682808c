/*
 * Defines five message contracts. Each keeps its values in private fields, paired with public
 * flags that record whether a value was ever assigned. Each also overrides the CSMessageBase
 * members so callers can read, write and describe fields by integer field ID instead of by
 * property. Every ID-keyed method first picks a bucket with fieldId % 10, then compares the exact
 * ID, so an ID whose last digit matches but whose full value differs is treated as unknown.
 * getNameToFieldId turns a property name into that ID, returning 0 when the name is not
 * recognised. ApplicationInstanceList holds a list of SIMApplicationInstance, and its
 * getElementInstance supplies blank elements for that list.
 */
namespace WeldaBex {
    
    
    /// <summary>
    /// Carries two string attributes. Each attribute has a flag that turns true on the first
    /// assignment and stays true afterwards, even if the value later assigned is null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_CDRDriver", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CDRDriver : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned through the property or through setFieldValue. The flag below
        /// is what tells "never set" apart from "set to null".
        /// </summary>
        private string logFileLocationField;
        
        private string driveGUIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string logFileLocation {
            get {
                return this.logFileLocationField;
            }
            // The flag is raised for any assignment, null included, so a cleared value still
            // reports as specified to getFieldValue.
            set {
                this.logFileLocationField = value;
				this.logFileLocationFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// Read-only view of the flag. Assignments to this property are discarded, so the flag can
		/// only change through the logFileLocation setter or by writing the public field directly.
		/// </summary>
		public bool islogFileLocationSet {
            get {
                return this.logFileLocationFieldSpecified;
            }
			set { }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string driveGUID {
            get {
                return this.driveGUIDField;
            }
            set {
                this.driveGUIDField = value;
				this.driveGUIDFieldSpecified = true;
            }
        }
        
		public bool isdriveGUIDSet {
            get {
                return this.driveGUIDFieldSpecified;
            }
			set { }

        }

        /// <summary>
        /// Returns a new descriptor on every call, holding the class name, the namespace string and
        /// this class's numeric ID. Callers get a separate instance each time, not a shared one.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CDRDriver", "WeldaBex", 150566809);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's specified
        /// flag, not whether the ID was recognised. A known but never-set field still writes its
        /// null value and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The bucket is the last decimal digit: 8147731 % 10 is 1 and 16314037 % 10 is 7. A
            // negative ID gives a negative remainder, for example -1, and falls to default.
            switch (fieldId % 10) {
                #region case 1
                case 1:
                    if (fieldId == 8147731) {
                        fieldValue = driveGUID;
                        // A caller that sees false cannot tell an unset driveGUID from an unknown
                        // ID, apart from the fact that fieldValue was overwritten here.
                        return driveGUIDFieldSpecified;
                    }
                    break;
                #endregion

                #region case 7
                case 7:
                    if (fieldId == 16314037) {
                        fieldValue = logFileLocation;
                        return logFileLocationFieldSpecified;
                    }
                    break;
                #endregion

                default:
                    break;
            }
            // Reached for every unrecognised ID. fieldValue keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Routes a value to the matching property setter, so the specified flag is raised just as
        /// with a direct assignment. Unknown IDs are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                #region case 1
                case 1:
                    if (fieldId == 8147731) {
                        // A null fieldValue casts to a null string and still marks the field as
                        // set. A boxed value of any other type throws InvalidCastException before
                        // anything is stored.
                        driveGUID = (string) fieldValue;
                    }
                    break;
                #endregion

                #region case 7
                case 7:
                    if (fieldId == 16314037) {
                        logFileLocation = (string) fieldValue;
                    }
                    break;
                #endregion

                default:
                    break;
            }
        }

        /// <summary>
        /// With no list-typed fields the switch has only a default, so every ID, known or not,
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive. A null name matches no case and takes the default
        /// branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "logFileLocation":
                    return 16314037;
                case "driveGUID":
                    return 8147731;
                default:
                    // 0 falls into bucket 0, which holds no ID in this class, so passing this
                    // result back into the other ID-keyed methods finds nothing.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new field descriptor on each call, holding the name, the STRING kind and the ID
        /// echoed back. Unknown IDs return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                #region case 1
                case 1:
                    if (fieldId == 8147731) 
                        return new XmlManagedMsg.Fdef("driveGUID", XmlManagedMsg.PrimitiveType.STRING, 8147731, false, false);
                    break;
                #endregion

                #region case 7
                case 7:
                    if (fieldId == 16314037) 
                        return new XmlManagedMsg.Fdef("logFileLocation", XmlManagedMsg.PrimitiveType.STRING, 16314037, false, false);
                    break;
                #endregion

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, in property declaration order. Adding to or removing
        /// from the returned list changes only that copy of the descriptors.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("logFileLocation", XmlManagedMsg.PrimitiveType.STRING, 16314037, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("driveGUID", XmlManagedMsg.PrimitiveType.STRING, 8147731, false, false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the matching property. The DataMember kind maps to
        /// XmlManagedMsg.IMWSDataMember rather than to the System.Runtime attribute. An attribute
        /// kind the field does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                #region case 1
                case 1:
                    if (fieldId == 8147731) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                #endregion

                #region case 7
                case 7:
                    if (fieldId == 16314037) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                #endregion

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration. Each call creates new attribute
        /// objects, and any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Uses the same element name, empty namespace and non-nullable setting as the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_CDRDriver") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Public, so code can clear it directly. Doing that leaves the stored value in place while
        /// getFieldValue and islogFileLocationSet report it as unset.
        /// </summary>
        public bool logFileLocationFieldSpecified = false;

        public bool driveGUIDFieldSpecified = false;
    }
    
    
    /// <summary>
    /// Carries three string attributes with per-field specified flags. Two of its field IDs share a
    /// bucket, so those branches test more than one ID.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_SIMApplicationInstance", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIMApplicationInstance : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. Only pathFieldSpecified shows whether null here was deliberate.
        /// </summary>
        private string pathField;
        
        private string instanceNameField;
        
        private string binaryPathField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
				// Raises the flag on every assignment, including null.
				this.pathFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// The getter reports the flag. The setter body is empty, so assigning to this property has
		/// no effect.
		/// </summary>
		public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
			set { }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
				this.instanceNameFieldSpecified = true;
            }
        }
        
		public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
			set { }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string binaryPath {
            get {
                return this.binaryPathField;
            }
            set {
                this.binaryPathField = value;
				this.binaryPathFieldSpecified = true;
            }
        }
        
		public bool isbinaryPathSet {
            get {
                return this.binaryPathFieldSpecified;
            }
			set { }

        }

        /// <summary>
        /// New descriptor per call, holding the class name, the namespace string and the class ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SIMApplicationInstance", "WeldaBex", 142439374);
        }

        /// <summary>
        /// Two IDs end in 0 (340160 % 10 and 8649670 % 10 are both 0), so bucket 0 tests both in
        /// turn. 3433509 % 10 is 9, which gives path a bucket of its own.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                #region case 0
                case 0:
                    if (fieldId == 340160) {
                        fieldValue = instanceName;
                        return instanceNameFieldSpecified;
                    }
                    else if (fieldId == 8649670) {
                        fieldValue = binaryPath;
                        return binaryPathFieldSpecified;
                    }
                    break;
                #endregion

                #region case 9
                case 9:
                    // Returns the flag, so an ID that matches but was never set yields false along
                    // with a null value.
                    if (fieldId == 3433509) {
                        fieldValue = path;
                        return pathFieldSpecified;
                    }
                    break;
                #endregion

                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unknown IDs, including other values ending in 0 or 9, are ignored and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                #region case 0
                case 0:
                    if (fieldId == 340160) {
                        instanceName = (string) fieldValue;
                    }
                    else if (fieldId == 8649670) {
                        // A non-string value throws InvalidCastException. A null value is stored
                        // and marks binaryPath as set.
                        binaryPath = (string) fieldValue;
                    }
                    break;
                #endregion

                #region case 9
                case 9:
                    if (fieldId == 3433509) {
                        path = (string) fieldValue;
                    }
                    break;
                #endregion

                default:
                    break;
            }
        }

        /// <summary>
        /// No list fields here, so the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive mapping. "Path" or a null name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "path":
                    return 3433509;
                case "instanceName":
                    return 340160;
                case "binaryPath":
                    return 8649670;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Mirrors the bucket layout of getFieldValue. Both bucket-0 IDs produce STRING
        /// descriptors, and anything else gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                #region case 0
                case 0:
                    if (fieldId == 340160) 
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false);
                    else if (fieldId == 8649670) 
                        return new XmlManagedMsg.Fdef("binaryPath", XmlManagedMsg.PrimitiveType.STRING, 8649670, false, false);
                    break;
                #endregion

                #region case 9
                case 9:
                    if (fieldId == 3433509) 
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false);
                    break;
                #endregion

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Fresh list in declaration order. Its order differs from the bucket order used by the
        /// lookup methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("binaryPath", XmlManagedMsg.PrimitiveType.STRING, 8649670, false, false));
            return fdefs;
        }

        /// <summary>
        /// All three fields carry the same two attribute kinds. Any other kind, for example
        /// XmlElement, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                #region case 0
                case 0:
                    if (fieldId == 340160) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8649670) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                #endregion

                #region case 9
                case 9:
                    if (fieldId == 3433509) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                #endregion

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level kinds as the declaration. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element name is rebuilt here and must stay in step with the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_SIMApplicationInstance") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Public flag. Setting it to true without assigning a value makes getFieldValue report a
        /// null path as specified.
        /// </summary>
        public bool pathFieldSpecified = false;

        public bool instanceNameFieldSpecified = false;

        public bool binaryPathFieldSpecified = false;
    }
    
    
    /// <summary>
    /// Wraps a single list of SIMApplicationInstance, which is serialised as repeated instanceList
    /// elements. It is the only class here whose getElementInstance returns an object.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_ApplicationInstanceList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ApplicationInstanceList : CSMessageBase {
        
        /// <summary>
        /// No list is created at construction, so the field is null until one is assigned.
        /// </summary>
        private System.Collections.Generic.List<WeldaBex.SIMApplicationInstance> instanceListField;
        
        /// <summary>
        /// XmlElement without a wrapper places each list item as its own unqualified instanceList
        /// element. ListAttribute records the element type by its full name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("instanceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WeldaBex.SIMApplicationInstance")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WeldaBex.SIMApplicationInstance> instanceList {
            get {
                return this.instanceListField;
            }
            set {
                // Stores the caller's list reference as is. Later changes to that list through the
                // caller's reference are visible here without the setter running again.
                this.instanceListField = value;
				this.instanceListFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// Reflects the flag only. Its empty setter ignores assignments.
		/// </summary>
		public bool isinstanceListSet {
            get {
                return this.instanceListFieldSpecified;
            }
			set { }

        }

        /// <summary>
        /// New descriptor each call, holding the name, the namespace string and the class ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ApplicationInstanceList", "WeldaBex", 139665443);
        }

        /// <summary>
        /// ID 288467 lands in bucket 7 (288467 % 10 = 7). With a list present, the stored reference
        /// and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                #region case 7
                case 7:
                    if (fieldId == 288467) {
                        // A null list is checked before the flag. So after instanceList = null,
                        // which raises the flag, the result is still an empty list and false.
                        if (instanceList == null) {
                            // The empty list is new and is not stored in the field. Items a caller
                            // adds to it are not kept by this object.
                            fieldValue = new System.Collections.Generic.List<WeldaBex.SIMApplicationInstance>();
                            return false;
                        }
                        fieldValue = instanceList;
                        // Returns the same list instance held in the field, so changes made
                        // through fieldValue affect this object.
                        return instanceListFieldSpecified;
                    }
                    break;
                #endregion

                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Only ID 288467 is handled. Every other ID is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                #region case 7
                case 7:
                    if (fieldId == 288467) {
                        // The value must be exactly this list type or null. An array or another
                        // collection type throws InvalidCastException. Null is stored and marks
                        // the field set.
                        instanceList = (System.Collections.Generic.List<WeldaBex.SIMApplicationInstance>) fieldValue;
                    }
                    break;
                #endregion

                default:
                    break;
            }
        }

        /// <summary>
        /// For the list field it returns a newly constructed, empty SIMApplicationInstance with all
        /// flags false, and a new one on every call. Any other ID yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                #region case 7
                case 7:
                    if (fieldId == 288467) {
                        return new WeldaBex.SIMApplicationInstance();
                    }
                    break;
                #endregion

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only "instanceList" maps to an ID. Every other name, and null, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "instanceList":
                    return 288467;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes the field with the LIST kind. Its fourth argument is true, while the scalar
        /// fields elsewhere in this document pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                #region case 7
                case 7:
                    if (fieldId == 288467) 
                        return new XmlManagedMsg.Fdef("instanceList", XmlManagedMsg.PrimitiveType.LIST, 288467, true, false);
                    break;
                #endregion

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// One-entry list, rebuilt on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("instanceList", XmlManagedMsg.PrimitiveType.LIST, 288467, true, false));
            return fdefs;
        }

        /// <summary>
        /// This field answers XmlElement and List instead of XmlAttribute, matching the property's
        /// declared attributes. DataMember is answered as in the other classes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                #region case 7
                case 7:
                    if (fieldId == 288467) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Sets Form to Unqualified, the same as on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("instanceList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("FenraRix.SIMApplicationInstance");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                #endregion

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes are rebuilt on request. Unsupported kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_ApplicationInstanceList") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Public. Clearing it makes getFieldValue return false while a non-null list is still
        /// stored.
        /// </summary>
        public bool instanceListFieldSpecified = false;
    }
    
    
    /// <summary>
    /// Holds two string attributes and one bool attribute. Because the bool cannot be null, its
    /// flag is the only way to tell "not set" from false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_CommcellConsole", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommcellConsole : CSMessageBase {
        
        private string webAliasURLField;
        
        /// <summary>
        /// Defaults to false, so reading configureWebAlias alone cannot show whether a value was
        /// ever given.
        /// </summary>
        private bool configureWebAliasField;
        
        private string reportsWebAliasURLField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string webAliasURL {
            get {
                return this.webAliasURLField;
            }
            set {
                this.webAliasURLField = value;
				this.webAliasURLFieldSpecified = true;
            }
        }
        
		public bool iswebAliasURLSet {
            get {
                return this.webAliasURLFieldSpecified;
            }
			set { }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool configureWebAlias {
            get {
                return this.configureWebAliasField;
            }
            // Assigning false still raises the flag, so an explicit false becomes distinguishable
            // from never assigned.
            set {
                this.configureWebAliasField = value;
				this.configureWebAliasFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// Exposes the flag. The setter discards any assigned value.
		/// </summary>
		public bool isconfigureWebAliasSet {
            get {
                return this.configureWebAliasFieldSpecified;
            }
			set { }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reportsWebAliasURL {
            get {
                return this.reportsWebAliasURLField;
            }
            set {
                this.reportsWebAliasURLField = value;
				this.reportsWebAliasURLFieldSpecified = true;
            }
        }
        
		public bool isreportsWebAliasURLSet {
            get {
                return this.reportsWebAliasURLFieldSpecified;
            }
			set { }

        }

        /// <summary>
        /// A new descriptor is created for every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CommcellConsole", "WeldaBex", 138177257);
        }

        /// <summary>
        /// Each field gets its own bucket: 13305140 % 10 = 0, 8514675 % 10 = 5, 6574178 % 10 = 8.
        /// Only one ID per bucket needs to be tested.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                #region case 0
                case 0:
                    if (fieldId == 13305140) {
                        fieldValue = reportsWebAliasURL;
                        return reportsWebAliasURLFieldSpecified;
                    }
                    break;
                #endregion

                #region case 5
                case 5:
                    if (fieldId == 8514675) {
                        fieldValue = webAliasURL;
                        return webAliasURLFieldSpecified;
                    }
                    break;
                #endregion

                #region case 8
                case 8:
                    if (fieldId == 6574178) {
                        // The bool is boxed into fieldValue. An unset field therefore yields a
                        // boxed false together with a false return.
                        fieldValue = configureWebAlias;
                        return configureWebAliasFieldSpecified;
                    }
                    break;
                #endregion

                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Each branch casts to its field's type before assigning, so a wrong type for one field
        /// throws before any store happens.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                #region case 0
                case 0:
                    if (fieldId == 13305140) {
                        reportsWebAliasURL = (string) fieldValue;
                    }
                    break;
                #endregion

                #region case 5
                case 5:
                    if (fieldId == 8514675) {
                        webAliasURL = (string) fieldValue;
                    }
                    break;
                #endregion

                #region case 8
                case 8:
                    if (fieldId == 6574178) {
                        // Unboxing requires a boxed bool. Null throws NullReferenceException and a
                        // boxed string throws InvalidCastException, so "true" as text is not
                        // accepted.
                        configureWebAlias = (bool) fieldValue;
                    }
                    break;
                #endregion

                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive mapping to the three IDs, with 0 for unknown or null names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "webAliasURL":
                    return 8514675;
                case "configureWebAlias":
                    return 6574178;
                case "reportsWebAliasURL":
                    return 13305140;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// configureWebAlias is described with the BOOLEAN kind and the two URL fields with STRING.
        /// The kind is what separates them in the descriptors.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                #region case 0
                case 0:
                    if (fieldId == 13305140) 
                        return new XmlManagedMsg.Fdef("reportsWebAliasURL", XmlManagedMsg.PrimitiveType.STRING, 13305140, false, false);
                    break;
                #endregion

                #region case 5
                case 5:
                    if (fieldId == 8514675) 
                        return new XmlManagedMsg.Fdef("webAliasURL", XmlManagedMsg.PrimitiveType.STRING, 8514675, false, false);
                    break;
                #endregion

                #region case 8
                case 8:
                    if (fieldId == 6574178) 
                        return new XmlManagedMsg.Fdef("configureWebAlias", XmlManagedMsg.PrimitiveType.BOOLEAN, 6574178, false, false);
                    break;
                #endregion

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Fresh list in declaration order: webAliasURL, configureWebAlias, reportsWebAliasURL.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("webAliasURL", XmlManagedMsg.PrimitiveType.STRING, 8514675, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("configureWebAlias", XmlManagedMsg.PrimitiveType.BOOLEAN, 6574178, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("reportsWebAliasURL", XmlManagedMsg.PrimitiveType.STRING, 13305140, false, false));
            return fdefs;
        }

        /// <summary>
        /// All three fields, the bool included, are plain XML attributes with a data-member marker.
        /// Other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                #region case 0
                case 0:
                    if (fieldId == 13305140) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                #endregion

                #region case 5
                case 5:
                    if (fieldId == 8514675) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                #endregion

                #region case 8
                case 8:
                    if (fieldId == 6574178) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                #endregion

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new class-level attribute objects. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_CommcellConsole") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Public, like the other flags. Direct writes change what getFieldValue reports without
        /// touching the value.
        /// </summary>
        public bool webAliasURLFieldSpecified = false;

        public bool configureWebAliasFieldSpecified = false;

        public bool reportsWebAliasURLFieldSpecified = false;
    }
    
    
    /// <summary>
    /// Holds three string path attributes, each with its own specified flag. Each field ID sits in
    /// a separate bucket.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_DB2", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DB2 : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. db2ArchivePathFieldSpecified records whether it has been assigned.
        /// </summary>
        private string db2ArchivePathField;
        
        private string db2RetrievePathField;
        
        private string db2AuditErrorPathField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string db2ArchivePath {
            get {
                return this.db2ArchivePathField;
            }
            set {
                // The flag is raised after the value is stored, and for null as well.
                this.db2ArchivePathField = value;
				this.db2ArchivePathFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// Read-only in effect, since the setter body is empty.
		/// </summary>
		public bool isdb2ArchivePathSet {
            get {
                return this.db2ArchivePathFieldSpecified;
            }
			set { }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string db2RetrievePath {
            get {
                return this.db2RetrievePathField;
            }
            set {
                this.db2RetrievePathField = value;
				this.db2RetrievePathFieldSpecified = true;
            }
        }
        
		public bool isdb2RetrievePathSet {
            get {
                return this.db2RetrievePathFieldSpecified;
            }
			set { }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string db2AuditErrorPath {
            get {
                return this.db2AuditErrorPathField;
            }
            set {
                this.db2AuditErrorPathField = value;
				this.db2AuditErrorPathFieldSpecified = true;
            }
        }
        
		public bool isdb2AuditErrorPathSet {
            get {
                return this.db2AuditErrorPathFieldSpecified;
            }
			set { }

        }

        /// <summary>
        /// A new descriptor is created for each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DB2", "WeldaBex", 134285172);
        }

        /// <summary>
        /// Buckets are 1, 8 and 9: 5760021 % 10 = 1, 13387078 % 10 = 8, 11779059 % 10 = 9. An ID
        /// ending in another digit goes straight to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                #region case 1
                case 1:
                    if (fieldId == 5760021) {
                        fieldValue = db2RetrievePath;
                        return db2RetrievePathFieldSpecified;
                    }
                    break;
                #endregion

                #region case 8
                case 8:
                    if (fieldId == 13387078) {
                        fieldValue = db2AuditErrorPath;
                        return db2AuditErrorPathFieldSpecified;
                    }
                    break;
                #endregion

                #region case 9
                case 9:
                    if (fieldId == 11779059) {
                        fieldValue = db2ArchivePath;
                        return db2ArchivePathFieldSpecified;
                    }
                    break;
                #endregion

                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unknown IDs are ignored. Known IDs go through the property setters, which raise the
        /// flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                #region case 1
                case 1:
                    if (fieldId == 5760021) {
                        // A non-string value throws InvalidCastException, while null is stored and
                        // counts as set.
                        db2RetrievePath = (string) fieldValue;
                    }
                    break;
                #endregion

                #region case 8
                case 8:
                    if (fieldId == 13387078) {
                        db2AuditErrorPath = (string) fieldValue;
                    }
                    break;
                #endregion

                #region case 9
                case 9:
                    if (fieldId == 11779059) {
                        db2ArchivePath = (string) fieldValue;
                    }
                    break;
                #endregion

                default:
                    break;
            }
        }

        /// <summary>
        /// No list fields, so every ID returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly, so "DB2ArchivePath" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "db2ArchivePath":
                    return 11779059;
                case "db2RetrievePath":
                    return 5760021;
                case "db2AuditErrorPath":
                    return 13387078;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a STRING descriptor for the three known IDs and null for any other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                #region case 1
                case 1:
                    if (fieldId == 5760021) 
                        return new XmlManagedMsg.Fdef("db2RetrievePath", XmlManagedMsg.PrimitiveType.STRING, 5760021, false, false);
                    break;
                #endregion

                #region case 8
                case 8:
                    if (fieldId == 13387078) 
                        return new XmlManagedMsg.Fdef("db2AuditErrorPath", XmlManagedMsg.PrimitiveType.STRING, 13387078, false, false);
                    break;
                #endregion

                #region case 9
                case 9:
                    if (fieldId == 11779059) 
                        return new XmlManagedMsg.Fdef("db2ArchivePath", XmlManagedMsg.PrimitiveType.STRING, 11779059, false, false);
                    break;
                #endregion

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Fresh list in declaration order, which differs from the bucket order used elsewhere.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("db2ArchivePath", XmlManagedMsg.PrimitiveType.STRING, 11779059, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("db2RetrievePath", XmlManagedMsg.PrimitiveType.STRING, 5760021, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("db2AuditErrorPath", XmlManagedMsg.PrimitiveType.STRING, 13387078, false, false));
            return fdefs;
        }

        /// <summary>
        /// Each path field answers XmlAttribute and DataMember only. Every other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                #region case 1
                case 1:
                    if (fieldId == 5760021) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                #endregion

                #region case 8
                case 8:
                    if (fieldId == 13387078) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                #endregion

                #region case 9
                case 9:
                    if (fieldId == 11779059) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                #endregion

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration's attributes, with null for other kinds.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_DB2") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Public flags. Clearing one hides a stored path from getFieldValue without erasing it.
        /// </summary>
        public bool db2ArchivePathFieldSpecified = false;

        public bool db2RetrievePathFieldSpecified = false;

        public bool db2AuditErrorPathFieldSpecified = false;
    }
}
