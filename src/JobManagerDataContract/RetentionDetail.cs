/*
 * Represents one retention entry as three optional strings, each written as an XML attribute
 * rather than a child element, with setters that raise a per-field Specified flag. The id-based
 * field interface dispatches on fieldId % 10 and then on the exact id. copyName sits in the
 * F6_INDEX bucket, while retainUntil and retainedBy share F7_INDEX and are told apart by the inner
 * switch. getFieldValue hands back a null string as null, and getElementInstance returns null for
 * every id.
 */
namespace JobManagerDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;

    using System.Runtime.Serialization;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;



    /// <summary>
    /// XML message to represent the retention details of a job
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("JobManager_RetentionDetail", Namespace="", IsNullable=false)]
    [DataContract()]
    public class RetentionDetail: CSMessageBase {

        #region ---------------- Constructor ---------------- 
        #endregion
        #region ---------------- Public/protected/private members/methods  ---------------- 

        /// <summary>
        /// All three values start null with their flags false. Nothing here parses or checks their
        /// contents, so retainUntil is carried as an uninterpreted string.
        /// </summary>
        private string retainUntilField;
        
        private string copyNameField;
        
        private string retainedByField;
        /// <summary>
        /// XmlAttribute writes the value as a retainUntil attribute on the RetentionDetail element
        /// instead of a child element; XmlSerializer leaves out a null string attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public string retainUntil {
            get {
                return this.retainUntilField;
            }
            // Raises the flag even when null is assigned, so isretainUntilSet can be true while
            // the value is null.
            set {
                this.retainUntilField = value;
        this.retainUntilFieldSpecified = true;
            }
        }
        /// <summary>
        /// A public field; nothing in this class sets it back to false.
        /// </summary>
        public bool retainUntilFieldSpecified = false;

        
        /// <summary>
        /// The empty setter discards assignments to this property; it only reports the flag.
        /// </summary>
        public bool isretainUntilSet {
            get {
                return this.retainUntilFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as a copyName attribute; its id is the only one in the F6_INDEX bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public string copyName {
            get {
                return this.copyNameField;
            }
            set {
                this.copyNameField = value;
        this.copyNameFieldSpecified = true;
            }
        }
        public bool copyNameFieldSpecified = false;

        
        public bool iscopyNameSet {
            get {
                return this.copyNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as a retainedBy attribute; its id shares the F7_INDEX bucket with retainUntil.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public string retainedBy {
            get {
                return this.retainedByField;
            }
            // Follows the same pattern for retainedBy: any assignment, null included, marks it
            // set.
            set {
                this.retainedByField = value;
        this.retainedByFieldSpecified = true;
            }
        }
        public bool retainedByFieldSpecified = false;

        
        public bool isretainedBySet {
            get {
                return this.retainedByFieldSpecified;
            }
            set {
            }
        }



  
        /// <summary>
        /// Returns a new Cdef on each call, with the class name, the namespace string and a fixed
        /// identifier passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RetentionDetail", "JobManagerDataContract", 356142319);
        }

        /// <summary>
        /// Returns the stored string and its Specified flag without a null check. Unlike the
        /// object-valued classes, a null string is handed back as null, and the result is true if
        /// null was assigned through the setter. Unknown ids leave fieldValue unchanged and return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {

                // For example, an id of 57 gives remainder 7, so only the bucket case whose
                // constant equals 7 is searched, and the inner switch then picks a field by exact
                // id.
                switch (fieldId % 10) {
                    case (int)XmlManagedMsg.Fdef.returnFieldIndex.F6_INDEX: {
                        switch (fieldId) {
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.copyName: {
                                fieldValue = this.copyName;
                                return this.copyNameFieldSpecified;
                            }
                            default: {
                                    return false;
                            }
                        }
                
                    }
                    case (int)XmlManagedMsg.Fdef.returnFieldIndex.F7_INDEX: {
                        switch (fieldId) {
                            // retainUntil and retainedBy land in the same bucket, so they are told
                            // apart here by their exact ids.
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.retainUntil: {
                                fieldValue = this.retainUntil;
                                return this.retainUntilFieldSpecified;
                            }
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.retainedBy: {
                                fieldValue = this.retainedBy;
                                return this.retainedByFieldSpecified;
                            }
                            default: {
                                    return false;
                            }
                        }
                
                    }
                    default: {
                            return false;
                    }
                }
        }

        /// <summary>
        /// Stores a value by id through the property setters, raising the flag. The cast to String
        /// throws InvalidCastException for any non-string object, while null passes and is stored.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {

                switch (fieldId % 10) {
                    case (int)XmlManagedMsg.Fdef.returnFieldIndex.F6_INDEX: {
                        switch (fieldId) {
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.copyName: {
                                this.copyName = (System.String)fieldValue;
                                break;
                            }
                            default: {
                                break;
                            }
                        }
                        break;
                    }
                    case (int)XmlManagedMsg.Fdef.returnFieldIndex.F7_INDEX: {
                        switch (fieldId) {
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.retainUntil: {
                                this.retainUntil = (System.String)fieldValue;
                                break;
                            }
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.retainedBy: {
                                this.retainedBy = (System.String)fieldValue;
                                break;
                            }
                            default: {
                                break;
                            }
                        }
                        break;
                    }
                    default: {
                        break;
                    }
                }
        }

        /// <summary>
        /// The switch has only a default, so every id gives null; none of these fields is a list.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
                switch (fieldId % 10)
                {
                    default: {
                        return null;
                    }
                }
        }

        /// <summary>
        /// Exact, case-sensitive lookup of the three attribute names; anything else, null included,
        /// maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "retainUntil": {
                        return (int)XmlManagedMsg.Fdef.returnFieldIndex.retainUntil;
                    }
                    case "copyName": {
                        return (int)XmlManagedMsg.Fdef.returnFieldIndex.copyName;
                    }
                    case "retainedBy": {
                        return (int)XmlManagedMsg.Fdef.returnFieldIndex.retainedBy;
                    }
                    default: {
                        return 0;
                    }
                }
        }

        /// <summary>
        /// FieldDef for index 'fieldId'. Returns null if index is not valid
        /// </summary>
        /// <param name="fieldId">field identifier</param>
        /// <returns>Field Definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

                // Each Fdef uses the IMSDK_STRING type code and false for both flags, and no field
                // here is a list.
                switch (fieldId % 10) {
                    case (int)XmlManagedMsg.Fdef.returnFieldIndex.F6_INDEX: {
                        switch (fieldId) {
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.copyName: {
                                return new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.IMSDK_STRING, (int)XmlManagedMsg.Fdef.returnFieldIndex.copyName, false, false);
                            }
                            default: {
                                return null;
                            }
                        }
                
                    }
                    case (int)XmlManagedMsg.Fdef.returnFieldIndex.F7_INDEX: {
                        switch (fieldId) {
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.retainUntil: {
                                return new XmlManagedMsg.Fdef("retainUntil", XmlManagedMsg.PrimitiveType.IMSDK_STRING, (int)XmlManagedMsg.Fdef.returnFieldIndex.retainUntil, false, false);
                            }
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.retainedBy: {
                                return new XmlManagedMsg.Fdef("retainedBy", XmlManagedMsg.PrimitiveType.IMSDK_STRING, (int)XmlManagedMsg.Fdef.returnFieldIndex.retainedBy, false, false);
                            }
                            default: {
                                return null;
                            }
                        }
                
                    }
                    default: {
                        return null;
                    }
                }
        }

        /// <summary>
        /// Builds a new list on each call in declaration order (retainUntil, copyName, retainedBy),
        /// repeating the arguments getFieldDef uses.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("retainUntil", XmlManagedMsg.PrimitiveType.IMSDK_STRING, (int)XmlManagedMsg.Fdef.returnFieldIndex.retainUntil, false, false));
            fields.Add(new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.IMSDK_STRING, (int)XmlManagedMsg.Fdef.returnFieldIndex.copyName, false, false));
            fields.Add(new XmlManagedMsg.Fdef("retainedBy", XmlManagedMsg.PrimitiveType.IMSDK_STRING, (int)XmlManagedMsg.Fdef.returnFieldIndex.retainedBy, false, false));
            return fields;
        }

        /// <summary>
        /// Fields here answer XMLATTRIBUTE, not XMLELEMENT, matching the XmlAttribute on each
        /// property. Asking for XMLELEMENT or any other kind returns null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

                switch (fieldId % 10) {
                    case (int)XmlManagedMsg.Fdef.returnFieldIndex.F6_INDEX: {
                        switch (fieldId) {
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.copyName: {
                                switch (attributeName) {
                                    case AttributeEnum.XMLATTRIBUTE: {
                                        return new XmlAttributeAttribute();
                                    }
                                    case AttributeEnum.IMWSDATAMEMBER: {
                                        return new IMWSDataMember();
                                    }
                                    default: {
                                        return null;
                                    }
                                }
                            }
                            default: {
                                return null;
                            }
                        }
                
                    }
                    case (int)XmlManagedMsg.Fdef.returnFieldIndex.F7_INDEX: {
                        switch (fieldId) {
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.retainUntil: {
                                switch (attributeName) {
                                    case AttributeEnum.XMLATTRIBUTE: {
                                        return new XmlAttributeAttribute();
                                    }
                                    case AttributeEnum.IMWSDATAMEMBER: {
                                        return new IMWSDataMember();
                                    }
                                    default: {
                                        return null;
                                    }
                                }
                            }
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.retainedBy: {
                                switch (attributeName) {
                                    case AttributeEnum.XMLATTRIBUTE: {
                                        return new XmlAttributeAttribute();
                                    }
                                    case AttributeEnum.IMWSDATAMEMBER: {
                                        return new IMWSDataMember();
                                    }
                                    default: {
                                        return null;
                                    }
                                }
                            }
                            default: {
                                return null;
                            }
                        }
                
                    }
                    default: {
                        return null;
                    }
                }
        }

        /// <summary>
        /// Reports the class-level attributes, with XMLROOT giving JobManager_RetentionDetail in
        /// the empty namespace and IsNullable false; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDATACONTRACT: {
                    return new IMWSDataContract();
                }
                case AttributeEnum.CSERIALIZABLE: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XMLROOT: {
                    return new XmlRootAttribute("JobManager_RetentionDetail") {Namespace="", IsNullable= false};
                }
                default: {
                    return null;
                }
            }
        }
        #endregion
        #region ---------------- Protected/Private helper methods  ---------------- 
        #endregion
    }

}
