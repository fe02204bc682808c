/*
 * Holds seven optional 64-bit threshold values as a message that can be used through ordinary
 * properties or through the numeric field-id methods inherited from CSMessageBase. Each value has
 * a private backing field and a public Specified flag. The property setter stores the value and
 * raises the flag, and that flag is the only thing that tells an unset threshold from one set to
 * zero. Every id-based method first switches on fieldId % 10 and then compares the full id, and
 * all of them must agree on the seven id numbers that getNameToFieldId hands out.
 * getFieldAttribute and getClassAttribute return fresh attribute objects that match the attributes
 * declared on the properties and on the class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiDataContract {
    /// <summary>
    /// The XML root settings declared here are returned again by getClassAttribute, so any change
    /// here must be made in both places or the two descriptions of the class will disagree.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("Api_AnomalyThresholds", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class AnomalyThresholds: CSMessageBase {
        
        /// <summary>
        /// Each of the seven backing fields starts at 0 and is written only through its property
        /// setter. An unset threshold therefore reads exactly like an explicit 0, and only the
        /// matching Specified flag tells them apart.
        /// </summary>
        private long modifiedFilesThresholdField;
        
        private long dataWrittenThresholdField;
        
        private long applicationSizeThresholdField;
        
        private long fileOperationsThresholdField;
        
        private long deletedFilesThresholdField;
        
        private long addedFilesThresholdField;
        
        private long mimeMismatchThresholdField; 


        /// <summary>
        /// Assigning through this setter is what marks the value as present. getFieldValue returns
        /// modifiedFilesThresholdFieldSpecified, so a value written here is reported with true even
        /// when it is 0. The same pattern repeats for every threshold below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long modifiedFilesThreshold {
            get {
                return this.modifiedFilesThresholdField;
            }
            set {
                this.modifiedFilesThresholdField = value;
                this.modifiedFilesThresholdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag, since the empty setter discards any write. The
        /// flag changes only through the threshold setter or by writing the public field directly.
        /// </summary>
        public bool ismodifiedFilesThresholdSet
        {
            get
            { return this.modifiedFilesThresholdFieldSpecified; }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long dataWrittenThreshold {
            get {
                return this.dataWrittenThresholdField;
            }
            set {
                this.dataWrittenThresholdField = value;
                this.dataWrittenThresholdFieldSpecified = true;
            }
        }

        public bool isdataWrittenThresholdSet
        {
            get
            { return this.dataWrittenThresholdFieldSpecified; }
            set
            { }
        }

        /// <summary>
        /// Its field id, 12444154, ends in 4, so every dispatch method finds it under case 4. A new
        /// field must go in the case for its id's last digit, or every lookup will miss it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long applicationSizeThreshold {
            get {
                return this.applicationSizeThresholdField;
            }
            set {
                this.applicationSizeThresholdField = value;
                this.applicationSizeThresholdFieldSpecified = true;
            }
        }

        public bool isapplicationSizeThresholdSet
        {
            get
            { return this.applicationSizeThresholdFieldSpecified; }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long fileOperationsThreshold {
            get {
                return this.fileOperationsThresholdField;
            }
            set {
                this.fileOperationsThresholdField = value;
                this.fileOperationsThresholdFieldSpecified = true;
            }
        }

        public bool isfileOperationsThresholdSet
        {
            get
            { return this.fileOperationsThresholdFieldSpecified; }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long deletedFilesThreshold {
            get {
                return this.deletedFilesThresholdField;
            }
            set {
                this.deletedFilesThresholdField = value;
                this.deletedFilesThresholdFieldSpecified = true;
            }
        }

        public bool isdeletedFilesThresholdSet
        {
            get
            { return this.deletedFilesThresholdFieldSpecified; }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long addedFilesThreshold {
            get {
                return this.addedFilesThresholdField;
            }
            set {
                this.addedFilesThresholdField = value;
                this.addedFilesThresholdFieldSpecified = true;
            }
        }

        public bool isaddedFilesThresholdSet
        {
            get
            { return this.addedFilesThresholdFieldSpecified; }
            set
            { }
        }

        /// <summary>
        /// Field id 4596841 leaves remainder 1, which makes this the only field reached through
        /// case 1 in each dispatch method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long mimeMismatchThreshold {
            get {
                return this.mimeMismatchThresholdField;
            }
            set {
                this.mimeMismatchThresholdField = value;
                this.mimeMismatchThresholdFieldSpecified = true;
            }
        }

        public bool ismimeMismatchThresholdSet
        {
            get
            { return this.mimeMismatchThresholdFieldSpecified; }
            set
            { }
        }

        /// <summary>
        /// Public presence flags, all false on construction. Because they are plain fields, code
        /// can change them without touching the value. For example, setting one to false makes
        /// getFieldValue report that threshold as unset while still returning the stored number.
        /// </summary>
        public bool modifiedFilesThresholdFieldSpecified = false;
            
        public bool dataWrittenThresholdFieldSpecified = false;
            
        public bool applicationSizeThresholdFieldSpecified = false;
            
        public bool fileOperationsThresholdFieldSpecified = false;
            
        public bool deletedFilesThresholdFieldSpecified = false;
            
        public bool addedFilesThresholdFieldSpecified = false;
            
        public bool mimeMismatchThresholdFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number.
        /// Nothing in this class computes or checks that number.
        /// </summary>
        public override Cdef getClassDef() {            
            return new Cdef("AnomalyThresholds", "ApiDataContract", 1983700139); 
        }

        /// <summary>
        /// Finds a field in two steps: fieldId % 10 picks a case, then an exact comparison confirms
        /// the id. An id that shares only the last digit falls through to the final return false.
        /// For example, 7916766 % 10 is 6, so case 6 matches, fieldValue becomes the boxed
        /// dataWrittenThreshold, and the result is dataWrittenThresholdFieldSpecified. On a match,
        /// fieldValue is overwritten even when the flag is false, so a fresh object yields 0L with
        /// false. On no match, fieldValue is left as passed in. Negative ids give a negative
        /// remainder in C# and land in default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {            
            switch (fieldId % 10) {
                
                case 1:
                    if (fieldId == 4596841) {
                        fieldValue = this.mimeMismatchThreshold;
                        return this.mimeMismatchThresholdFieldSpecified; 
                    }
                break;
                
                case 3:
                    if (fieldId == 6020803) {
                        fieldValue = this.fileOperationsThreshold;
                        return this.fileOperationsThresholdFieldSpecified; 
                    }
                break;
                
                case 4:
                    if (fieldId == 12444154) {
                        fieldValue = this.applicationSizeThreshold;
                        return this.applicationSizeThresholdFieldSpecified; 
                    }
                break;
                
                case 5:
                    if (fieldId == 2391085) {
                        fieldValue = this.deletedFilesThreshold;
                        return this.deletedFilesThresholdFieldSpecified; 
                    }
                break;
                
                case 6:
                    if (fieldId == 7916766) {
                        fieldValue = this.dataWrittenThreshold;
                        return this.dataWrittenThresholdFieldSpecified; 
                    }
                break;
                
                case 8:
                    if (fieldId == 593108) {
                        fieldValue = this.addedFilesThreshold;
                        return this.addedFilesThresholdFieldSpecified; 
                    }
                break;
                
                case 9:
                    if (fieldId == 4971229) {
                        fieldValue = this.modifiedFilesThreshold;
                        return this.modifiedFilesThresholdFieldSpecified; 
                    }
                break;
                
                // Remainders 0, 2 and 7 belong to no field here. This includes the id 0 that
                // getNameToFieldId returns for unknown names.
                default: return false;
            }
            return false;
        }

        /// <summary>
        /// Uses the same remainder-then-exact dispatch as getFieldValue and assigns through the
        /// properties, so each successful write also sets the matching Specified flag. The value is
        /// unboxed with (long), which needs a boxed long: a boxed int or a null throws instead of
        /// converting. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {            
            switch (fieldId % 10) {
                
                case 1:
                    if (fieldId == 4596841) {
                        this.mimeMismatchThreshold = (long)fieldValue;
                    }
                break;
                
                case 3:
                    if (fieldId == 6020803) {
                        this.fileOperationsThreshold = (long)fieldValue;
                    }
                break;
                
                case 4:
                    if (fieldId == 12444154) {
                        this.applicationSizeThreshold = (long)fieldValue;
                    }
                break;
                
                case 5:
                    if (fieldId == 2391085) {
                        this.deletedFilesThreshold = (long)fieldValue;
                    }
                break;
                
                case 6:
                    if (fieldId == 7916766) {
                        this.dataWrittenThreshold = (long)fieldValue;
                    }
                break;
                
                case 8:
                    if (fieldId == 593108) {
                        this.addedFilesThreshold = (long)fieldValue;
                    }
                break;
                
                case 9:
                    if (fieldId == 4971229) {
                        this.modifiedFilesThreshold = (long)fieldValue;
                    }
                break;
                
            }
        }

        /// <summary>
        /// No field of this class holds nested messages, so the empty switch gives a null result
        /// for every id, known or not.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by an exact, case-sensitive string match. An
        /// unknown name gives 0, which every dispatch method here treats as no field because 0 % 10
        /// hits no case.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {            
            
            switch (fieldName) {
                
                case "modifiedFilesThreshold":
                    return 4971229;
                
                case "dataWrittenThreshold":
                    return 7916766;
                
                case "applicationSizeThreshold":
                    return 12444154;
                
                case "fileOperationsThreshold":
                    return 6020803;
                
                case "deletedFilesThreshold":
                    return 2391085;
                
                case "addedFilesThreshold":
                    return 593108;
                
                case "mimeMismatchThreshold":
                    return 4596841;
                
                default: return 0;
            }
            
        }
        
        /// <summary>
        /// Returns a new Fdef with the field's name, PrimitiveType.Long and its id, or null when
        /// the id is unknown. The names and ids here must match getNameToFieldId and getAllFields,
        /// since all three describe the same seven fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {            
            
            switch (fieldId % 10) {
                
                case 1:
                    if (fieldId == 4596841) {
                        return new Fdef("mimeMismatchThreshold", PrimitiveType.Long, 4596841, false, false);
                    }
                break;
                
                case 3:
                    if (fieldId == 6020803) {
                        return new Fdef("fileOperationsThreshold", PrimitiveType.Long, 6020803, false, false);
                    }
                break;
                
                case 4:
                    if (fieldId == 12444154) {
                        return new Fdef("applicationSizeThreshold", PrimitiveType.Long, 12444154, false, false);
                    }
                break;
                
                case 5:
                    if (fieldId == 2391085) {
                        return new Fdef("deletedFilesThreshold", PrimitiveType.Long, 2391085, false, false);
                    }
                break;
                
                case 6:
                    if (fieldId == 7916766) {
                        return new Fdef("dataWrittenThreshold", PrimitiveType.Long, 7916766, false, false);
                    }
                break;
                
                case 8:
                    if (fieldId == 593108) {
                        return new Fdef("addedFilesThreshold", PrimitiveType.Long, 593108, false, false);
                    }
                break;
                
                case 9:
                    if (fieldId == 4971229) {
                        return new Fdef("modifiedFilesThreshold", PrimitiveType.Long, 4971229, false, false);
                    }
                break;
                
                default:
                    return null;
            }
            return null;           
        }

        /// <summary>
        /// Builds a new list on each call, with the seven fields in declaration order and the same
        /// Fdef arguments as getFieldDef. Callers can change the returned list without affecting
        /// later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("modifiedFilesThreshold", PrimitiveType.Long, 4971229, false, false));
            fdefs.Add(new Fdef("dataWrittenThreshold", PrimitiveType.Long, 7916766, false, false));
            fdefs.Add(new Fdef("applicationSizeThreshold", PrimitiveType.Long, 12444154, false, false));
            fdefs.Add(new Fdef("fileOperationsThreshold", PrimitiveType.Long, 6020803, false, false));
            fdefs.Add(new Fdef("deletedFilesThreshold", PrimitiveType.Long, 2391085, false, false));
            fdefs.Add(new Fdef("addedFilesThreshold", PrimitiveType.Long, 593108, false, false));
            fdefs.Add(new Fdef("mimeMismatchThreshold", PrimitiveType.Long, 4596841, false, false));
            return fdefs;
        }

        /// <summary>
        /// Answers, per field, which attribute its property declares. A request for
        /// XmlAttributeAttribute yields a new XmlAttributeAttribute, so every threshold is treated
        /// as an XML attribute, and a request for DataMemberAttribute yields a new IMWSDataMember.
        /// Any other attribute kind for a known id returns null, as does any unknown id. For
        /// example, getFieldAttribute(593108, AttributeEnum.XmlElementAttribute) reaches case 8,
        /// matches addedFilesThreshold, and returns null from the inner default.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            
            switch (fieldId % 10) {
                
                case 1:
                    if (fieldId == 4596841) {
                        switch(attributeName) {
		                    case AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
		                    default:
		                        return null;
                        }
                    }
                break;
                
                case 3:
                    if (fieldId == 6020803) {
                        switch(attributeName) {
		                    case AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
		                    default:
		                        return null;
                        }
                    }
                break;
                
                case 4:
                    if (fieldId == 12444154) {
                        switch(attributeName) {
		                    case AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
		                    default:
		                        return null;
                        }
                    }
                break;
                
                case 5:
                    if (fieldId == 2391085) {
                        switch(attributeName) {
		                    case AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
		                    default:
		                        return null;
                        }
                    }
                break;
                
                case 6:
                    if (fieldId == 7916766) {
                        switch(attributeName) {
		                    case AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
		                    default:
		                        return null;
                        }
                    }
                break;
                
                case 8:
                    if (fieldId == 593108) {
                        switch(attributeName) {
		                    case AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
		                    default:
		                        return null;
                        }
                    }
                break;
                
                case 9:
                    if (fieldId == 4971229) {
                        switch(attributeName) {
		                    case AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
		                    default:
		                        return null;
                        }
                    }
                break;
                
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It returns a new attribute object for each
        /// of the three kinds it knows, with the XmlRoot name and settings matching the declaration
        /// on the class, and null for anything else.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AnomalyThresholds") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
    }
}
