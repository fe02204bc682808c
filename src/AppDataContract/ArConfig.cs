/*
 * Carries five settings that serialize as the XML root App_ArConfig: an int schema version, three
 * boolean add flags and a list of ArTable. Generic CSMessageBase code reaches them by numeric
 * field id. Every property setter stores its value and raises a matching public Specified flag, so
 * readers can tell an assigned value from a default. getNameToFieldId turns a field name into its
 * id, getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read and
 * write through the properties, and getElementInstance supplies new list elements. All id-based
 * methods first branch on the id's last decimal digit, then compare the full id.
 */
namespace AppDataContract {
    using System;
    using System.Xml;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// getClassAttribute builds new instances that repeat this root name and empty namespace, so
    /// changing one without the other leaves the two class descriptions disagreeing.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ArConfig", Namespace="", IsNullable=false)]
    public class ArConfig : CSMessageBase {
        
        /// <summary>
        /// Holds 0 until assigned, and schemaVersionNumberFieldSpecified stays false until then, so
        /// getFieldValue reports the field as unset.
        /// </summary>
        private int schemaVersionNumberField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int schemaVersionNumber {
            get {
                return this.schemaVersionNumberField;
            }
            // The flag is raised on every assignment, even when the value is 0 or equals the
            // current one, so an explicit 0 counts as specified.
            set {
                this.schemaVersionNumberField = value;
                this.schemaVersionNumberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment. The flag changes only through the
        /// schemaVersionNumber setter or by writing the public field directly.
        /// </summary>
        public bool isschemaVersionNumberSet {
            get {
                return this.schemaVersionNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts as true while addChildrenFieldSpecified is false, so until assigned,
        /// getFieldValue hands back true but returns false.
        /// </summary>
        private bool addChildrenField = true;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool addChildren {
            get {
                return this.addChildrenField;
            }
            set {
                this.addChildrenField = value;
                this.addChildrenFieldSpecified = true;
            }
        }
        
        public bool isaddChildrenSet {
            get {
                return this.addChildrenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same default-true, not-specified start as addChildrenField.
        /// </summary>
        private bool addParentsOfChildrenField = true;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool addParentsOfChildren {
            get {
                return this.addParentsOfChildrenField;
            }
            set {
                this.addParentsOfChildrenField = value;
                this.addParentsOfChildrenFieldSpecified = true;
            }
        }
        
        public bool isaddParentsOfChildrenSet {
            get {
                return this.addParentsOfChildrenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same default-true, not-specified start as addChildrenField.
        /// </summary>
        private bool addParentsField = true;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool addParents {
            get {
                return this.addParentsField;
            }
            set {
                this.addParentsField = value;
                this.addParentsFieldSpecified = true;
            }
        }
        
        public bool isaddParentsSet {
            get {
                return this.addParentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty list rather than exposing the
        /// null.
        /// </summary>
        private System.Collections.Generic.List<ArTable> drivingTablesField;
        
        /// <summary>
        /// With XmlElement on a list and no XmlArray wrapper, XmlSerializer writes each ArTable as
        /// its own drivingTables element directly under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("drivingTables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.ArTable")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ArTable> drivingTables {
            get {
                return this.drivingTablesField;
            }
            // Assigning null still raises the flag, yet getFieldValue then returns false, because
            // its null check runs before the flag is read.
            set {
                this.drivingTablesField = value;
                this.drivingTablesFieldSpecified = true;
            }
        }
        
        public bool isdrivingTablesSet {
            get {
                return this.drivingTablesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, with the class name, its namespace and a fixed number.
        /// </summary>
        public override  Cdef getClassDef() {
            return new Cdef("ArConfig", "AppDataContract",  509032179);
        }
        
        /// <summary>
        /// Returns the Specified flag, not whether the id was found. fieldValue is overwritten only
        /// when the id matches and is left as passed for any unknown id. Example: 11008062 % 10 is
        /// 2, so case 2 runs, the first test fails, and the second matches addParentsOfChildren.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#, matches no case and falls through to
            // false.
            switch ( fieldId % 10 ) {
                case 0:
                    if ( fieldId == 4704800) {
                        fieldValue = this.schemaVersionNumber;
                        return schemaVersionNumberFieldSpecified;
                    } else if ( fieldId == 4355340) {
                        // The empty list is not stored in the field, so items a caller adds to it
                        // are lost, and the result is false whatever the flag says.
                        if (this.drivingTables == null) {
                            fieldValue = new System.Collections.Generic.List<ArTable>();
                            return false;
                        }
                        fieldValue = this.drivingTables;
                        return drivingTablesFieldSpecified;
                    }
                    return false;
                case 2:
                    if ( fieldId == 14158272) {
                        fieldValue = this.addChildren;
                        return addChildrenFieldSpecified;
                    } else if ( fieldId == 11008062) {
                        fieldValue = this.addParentsOfChildren;
                        return addParentsOfChildrenFieldSpecified;
                    }
                    return false;
                case 6:
                    if ( fieldId == 7562536) {
                        fieldValue = this.addParents;
                        return addParentsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the property setters, so each matched id also raises its Specified flag.
        /// Unknown ids are silently ignored. Unboxing needs the exact type: a boxed long for
        /// schemaVersionNumber throws InvalidCastException.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue) {
            switch ( fieldId % 10 ) {
                case 0:
                    if ( fieldId == 4704800) {
                        schemaVersionNumber = (int) fieldValue; 
                    } else if ( fieldId == 4355340) {
                        // A null fieldValue passes this reference cast, so the field becomes null
                        // while drivingTablesFieldSpecified turns true.
                        drivingTables = (System.Collections.Generic.List<ArTable>) fieldValue; 
                    }
                    break;
                case 2:
                    if ( fieldId == 14158272) {
                        addChildren = (bool) fieldValue; 
                    } else if ( fieldId == 11008062) {
                        addParentsOfChildren = (bool) fieldValue; 
                    }
                    break;
                case 6:
                    if ( fieldId == 7562536) {
                        addParents = (bool) fieldValue; 
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Element factory for list fields. Only the drivingTables id, 4355340, which falls in
        /// bucket 0, yields a new ArTable, and every other id gets null.
        /// </summary>
        public override  object getElementInstance(int fieldId) {
            switch ( fieldId % 10 ) {
                case 0:
                    if ( fieldId == 4355340) {
                        return new ArTable();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The string switch is case-sensitive. Unknown names give 0, which lands in bucket 0 but
        /// equals no id, so the other id-based methods then return false or null, or do nothing.
        /// </summary>
        public override  int getNameToFieldId(string fieldName) {
            switch ( fieldName ) {
                case "schemaVersionNumber":
                    return 4704800;
                case "addChildren":
                    return 14158272;
                case "addParentsOfChildren":
                    return 11008062;
                case "addParents":
                    return 7562536;
                case "drivingTables":
                    return 4355340;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef per call, with the same arguments getAllFields uses. The fourth
        /// argument is true only for drivingTables, the one list field.
        /// </summary>
        public override  Fdef getFieldDef(int fieldId) {
            switch ( fieldId % 10 ) {
                case 0:
                    if ( fieldId == 4704800) {
                        return new Fdef("schemaVersionNumber",  PrimitiveType.INT,  4704800, false, false);
                    } else if ( fieldId == 4355340) {
                        return new Fdef("drivingTables",  PrimitiveType.CLASS,  4355340, true, false);
                    }
                    return null;
                case 2:
                    if ( fieldId == 14158272) {
                        return new Fdef("addChildren",  PrimitiveType.BOOL,  14158272, false, false);
                    } else if ( fieldId == 11008062) {
                        return new Fdef("addParentsOfChildren",  PrimitiveType.BOOL,  11008062, false, false);
                    }
                    return null;
                case 6:
                    if ( fieldId == 7562536) {
                        return new Fdef("addParents",  PrimitiveType.BOOL,  7562536, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists fields in declaration order in a new list on each call, so a caller may change the
        /// result without affecting later calls.
        /// </summary>
        public override  System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldDefs = new System.Collections.Generic.List<Fdef>();
            fieldDefs.Add(new Fdef("schemaVersionNumber",  PrimitiveType.INT,  4704800, false, false));
            fieldDefs.Add(new Fdef("addChildren",  PrimitiveType.BOOL,  14158272, false, false));
            fieldDefs.Add(new Fdef("addParentsOfChildren",  PrimitiveType.BOOL,  11008062, false, false));
            fieldDefs.Add(new Fdef("addParents",  PrimitiveType.BOOL,  7562536, false, false));
            fieldDefs.Add(new Fdef("drivingTables",  PrimitiveType.CLASS,  4355340, true, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// These flags are public and can be written directly, bypassing the setters. Clearing one
        /// after an assignment makes getFieldValue report the field unset while the value stays.
        /// </summary>
        public System.Boolean schemaVersionNumberFieldSpecified = false;
        
        public System.Boolean addChildrenFieldSpecified = false;
        
        public System.Boolean addParentsOfChildrenFieldSpecified = false;
        
        public System.Boolean addParentsFieldSpecified = false;
        
        public System.Boolean drivingTablesFieldSpecified = false;
        
        /// <summary>
        /// Returns null unless both the id and the attribute kind are listed. For example,
        /// XML_ELEMENT for addChildren leaves the inner switch, hits break and reaches the final
        /// null.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ( fieldId % 10 ) {
                case 0:
                    if ( fieldId == 4704800) {
                        switch ( attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                            return new IMWSDataMember();
                        }
                    } else if ( fieldId == 4355340) {
                        switch ( attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("drivingTables") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.XML_LIST:
                            return new ListAttribute("AppMsg.ArTable");
                            case AttributeEnum.DATA_MEMBER:
                            return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ( fieldId == 14158272) {
                        switch ( attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                            return new IMWSDataMember();
                        }
                    } else if ( fieldId == 11008062) {
                        switch ( attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                            return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ( fieldId == 7562536) {
                        switch ( attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                            return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute: XML_CONTRACT, SERIALIZABLE and XML_ROOT
        /// each get a new instance, and any other kind gets null.
        /// </summary>
        public override  System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch ( attributeName ) {
                case AttributeEnum.XML_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ArConfig") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
