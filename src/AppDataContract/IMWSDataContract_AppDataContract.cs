/*
 * Carries restore options, GPFS file-set settings and Cassandra client pairings as five
 * serializable message classes derived from CSMessageBase. Each class exposes its data in two
 * ways: as attributed properties for the XML and data-contract serializers, and through
 * CSMessageBase overrides that reach the same members by integer id. Every property setter stores
 * the value and sets a matching public ...FieldSpecified flag, which the is...Set getters and
 * getFieldValue report back. A caller maps a member name to an id with getNameToFieldId, then
 * passes that id to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each of those
 * methods switches on fieldId % 10 and then compares the full id; an unknown id gives false, null
 * or no change.
 */
namespace AppDataContract {
    
    /// <summary>
    /// Holds restore options: a restore object, a point in time, a list of table names and an
    /// imported flag. Each member is written as a child element except imported, which is an XML
    /// attribute on the App_PostgresRestoreOptions root.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_PostgresRestoreOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PostgresRestoreOptions : CSMessageBase {
        
        private StageFreeRestoreEntity restoreObjectField;
        
        private CvEntitiesDataContract.CVDate restoreToTimeField;
        
        private System.Collections.Generic.List<string> restoreTablesField;
        
        private bool importedField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StageFreeRestoreEntity restoreObject {
            get {
                return this.restoreObjectField;
            }
            // Any assignment, including null, marks restoreObject as specified. No member of this
            // class sets the flag back to false, so after a set, a null value is still reported as
            // set.
            set {
                this.restoreObjectField = value;
                this.restoreObjectFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards its value. The flag changes only through the
        /// restoreObject setter or by writing the public restoreObjectFieldSpecified field
        /// directly.
        /// </summary>
        public bool isrestoreObjectSet {
            get {
                return this.restoreObjectFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element holding a CVDate. getFieldDef and
        /// getAllFields describe it with PrimitiveType.dateTime.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate restoreToTime {
            get {
                return this.restoreToTimeField;
            }
            // As with the other members, assigning null still sets restoreToTimeFieldSpecified to
            // true.
            set {
                this.restoreToTimeField = value;
                this.restoreToTimeFieldSpecified = true;
            }
        }
        
        public bool isrestoreToTimeSet {
            get {
                return this.restoreToTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a list makes the serializer write each string as its own
        /// restoreTables element, with no wrapper. ListAttribute passes the item type, String, to
        /// the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("restoreTables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> restoreTables {
            get {
                return this.restoreTablesField;
            }
            // Only replacing the list reference sets the flag. Adding items to the list the getter
            // returned leaves restoreTablesFieldSpecified unchanged, so a list filled in place
            // still reads as unset.
            set {
                this.restoreTablesField = value;
                this.restoreTablesFieldSpecified = true;
            }
        }
        
        public bool isrestoreTablesSet {
            get {
                return this.restoreTablesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than an element. A bool defaults to false, so
        /// importedFieldSpecified is the only way to tell an explicit false from a value that was
        /// never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool imported {
            get {
                return this.importedField;
            }
            set {
                this.importedField = value;
                this.importedFieldSpecified = true;
            }
        }
        
        public bool isimportedSet {
            get {
                return this.importedFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// class id. Callers get a new object each time, so they cannot compare results by
        /// reference.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PostgresRestoreOptions", "AppDataContract", 512373801);
        }
        
        /// <summary>
        /// Two-level lookup: fieldId % 10 picks a case, then exact comparisons pick the member. For
        /// example, 1464979 % 10 is 9, the same case as 10469229, and the second comparison selects
        /// restoreTables. The return value is the member's specified flag, not whether the id was
        /// found. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 0 :
                    if (fieldId == 13974550) {
                        // A null CVDate is replaced in fieldValue by a new empty CVDate and
                        // reported as false. This happens even when restoreToTime was set to null
                        // on purpose and its flag is true.
                        if(restoreToTime==null){
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        fieldValue = restoreToTime;
                        return restoreToTimeFieldSpecified;
                    } 
                    return false;
                case 8 :
                    if (fieldId == 13839108) {
                        // The bool is boxed into fieldValue. If imported was never assigned, the
                        // caller gets false as both the value and the result.
                        fieldValue = imported;
                        return importedFieldSpecified;
                    } 
                    return false;
                case 9 :
                    if (fieldId == 10469229) {
                        // The placeholder rule for a null StageFreeRestoreEntity matches the one
                        // for restoreToTime: fieldValue gets a new empty object and the result is
                        // false.
                        if(restoreObject==null){
                            fieldValue = new StageFreeRestoreEntity();
                            return false;
                        }
                        fieldValue = restoreObject;
                        return restoreObjectFieldSpecified;
                    }
                    else if (fieldId == 1464979) {
                        // A null restoreTables comes back as a new empty list. That list is not
                        // stored, so adding to it has no effect on this object.
                        if(restoreTables==null){
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = restoreTables;
                        return restoreTablesFieldSpecified;
                    } 
                    return false;
                }
            return false;
        }
        
        /// <summary>
        /// Writes go through the property setters, so each matched id also sets that member's
        /// specified flag. An id matching no case is ignored without error. A fieldValue of the
        /// wrong type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0 :
                    if (fieldId == 13974550) {
                        restoreToTime = ((CvEntitiesDataContract.CVDate)(fieldValue)); 
                    }
                    break;
                case 8 :
                    if (fieldId == 13839108) {
                        // Unboxing null to bool throws NullReferenceException. The three
                        // reference-typed members below instead accept null and store it.
                        imported = ((bool)(fieldValue));
                    }
                    break;
                case 9 :
                    if (fieldId == 10469229) {
                        restoreObject = ((StageFreeRestoreEntity)(fieldValue));
                    }
                    else if (fieldId == 1464979) {
                        restoreTables = ((System.Collections.Generic.List<string>)(fieldValue));
                    } 
                    break;
                }
        }
        
        /// <summary>
        /// Returns null for every id, the restoreTables id included, because its items are plain
        /// strings. Compare GpfsFileSetConfigList, whose list id returns a new element object.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldMod = fieldId%10;
            switch(fieldMod) {    
                default :
                    return null;
                }
        }
        
        /// <summary>
        /// Name matching is exact and case-sensitive. An unknown or null name returns 0. No method
        /// here matches 0 to a member: 0 % 10 lands in case 0, but 0 differs from 13974550, so the
        /// result is false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "restoreObject" : 
                    return 10469229;
                case "restoreToTime" : 
                    return 13974550;
                case "restoreTables" : 
                    return 1464979;
                case "imported" : 
                    return 13839108;
                default :
                    return 0;
                }
        }
        
        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue and returns a new Fdef for the id, or
        /// null if no id matches. The fourth constructor argument is true only for restoreTables,
        /// the one list member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0 :
                    if (fieldId == 13974550) {
                        return new XmlManagedMsg.Fdef("restoreToTime", XmlManagedMsg.PrimitiveType.dateTime, 13974550, false, false);
                    } 
                    return null;
                case 8 :
                    if (fieldId == 13839108) {
                        return new XmlManagedMsg.Fdef("imported", XmlManagedMsg.PrimitiveType.boolean, 13839108, false, false);
                    } 
                    return null;
                case 9 :
                    if (fieldId == 10469229) {
                        return new XmlManagedMsg.Fdef("restoreObject", XmlManagedMsg.PrimitiveType.dateTime, 10469229, false, false);
                    }
                    else if (fieldId == 1464979) {
                        return new XmlManagedMsg.Fdef("restoreTables", XmlManagedMsg.PrimitiveType.@string, 1464979, true, false);
                    } 
                    return null;
                }
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all four definitions on each call, starting with imported, which
        /// differs from the declaration order. Each entry repeats what getFieldDef builds for the
        /// same id, so a change to a member's definition has to be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("imported", XmlManagedMsg.PrimitiveType.boolean, 13839108, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("restoreObject", XmlManagedMsg.PrimitiveType.dateTime, 10469229, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("restoreToTime", XmlManagedMsg.PrimitiveType.dateTime, 13974550, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("restoreTables", XmlManagedMsg.PrimitiveType.@string, 1464979, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds, for one id and one attribute kind, the attribute the matching property
        /// declares. The dataMember kind returns an IMWSDataMember, not the DataMemberAttribute on
        /// the property. A kind the member does not use returns null. An id that matches no member
        /// breaks out of the switch and reaches the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10) {
                case 0 :
                    if(fieldId == 13974550) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement : 
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.dataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                            }
                    }
                    break;
                case 8 :
                    if(fieldId == 13839108) {
                        switch(attributeName) {
                            // imported is the only member of this class answered as xmlAttribute.
                            // Asking it for xmlElement returns null.
                            case XmlManagedMsg.AttributeEnum.xmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                            }
                    }
                    break;
                case 9 :
                    // restoreObject answers only xmlElement and dataMember, with an unnamed
                    // unqualified element.
                    if(fieldId == 10469229) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement : 
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.dataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                            }
                    }
                    else if(fieldId == 1464979) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement : 
                                // Only restoreTables gets an explicit element name and a
                                // listAttribute. The name and item type match those on the
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("restoreTables"){
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.listAttribute : 
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.dataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                            }
                    }
                    break;
                }
            return null;
        }
        /// <summary>
        /// Mirrors the three class-level attributes. dataContract yields IMWSDataContract in place
        /// of DataContractAttribute. xmlRoot repeats the root name with an empty namespace and
        /// IsNullable false. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContract : 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable : 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot : 
                    return new System.Xml.Serialization.XmlRootAttribute("App_PostgresRestoreOptions"){
                            Namespace="", IsNullable=false
                        };
                default :
                    return null;
                }
        }
        
        /// <summary>
        /// These four flags are public, so code outside the class can change them directly,
        /// including resetting them to false, which nothing in this class does. The property
        /// setters, the is...Set getters and getFieldValue all use them.
        /// </summary>
        public bool restoreObjectFieldSpecified = false;
        
        public bool restoreToTimeFieldSpecified = false;
        
        public bool restoreTablesFieldSpecified = false;
        
        public bool importedFieldSpecified = false;
        
    }
}
namespace AppDataContract {
    
    /// <summary>
    /// Holds one file set as two strings, path and name. Both are written as XML attributes on an
    /// App_GpfsFileSetConfig element, or on each fileSetList item when the object sits inside
    /// GpfsFileSetConfigList.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_GpfsFileSetConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GpfsFileSetConfig : CSMessageBase {
        
        private string pathField;
        
        private string nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            // Assigning null still sets pathFieldSpecified, so a null path can read as set.
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning ispathSet does nothing; the value comes only from
        /// pathFieldSpecified.
        /// </summary>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // The same rule as path: any assignment, null included, sets nameFieldSpecified.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Returns a new descriptor on each call, with this class's own numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GpfsFileSetConfig", "AppDataContract", 505359410);
        }
        
        /// <summary>
        /// 3373707 ends in 7 and selects name; 3433509 ends in 9 and selects path. Strings get no
        /// placeholder: a null name or path is passed back as null, together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 7 :
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    } 
                    return false;
                case 9 :
                    if (fieldId == 3433509) {
                        fieldValue = path;
                        return pathFieldSpecified;
                    } 
                    return false;
                }
            return false;
        }
        
        /// <summary>
        /// A null fieldValue casts to a null string without error, is stored, and marks the member
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 7 :
                    if (fieldId == 3373707) {
                        name = ((string)(fieldValue));
                    }
                    break;
                case 9 :
                    if (fieldId == 3433509) {
                        path = ((string)(fieldValue));
                    } 
                    break;
                }
        }
        
        /// <summary>
        /// Neither member is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldMod = fieldId%10;
            switch(fieldMod) {    
                default :
                    return null;
                }
        }
        
        /// <summary>
        /// Unknown or null names return 0, which the id-based methods treat as not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "path" : 
                    return 3433509;
                case "name" : 
                    return 3373707;
                default :
                    return 0;
                }
        }
        
        /// <summary>
        /// Both members are plain strings, so the fourth Fdef argument is false for each. Any other
        /// id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 7 :
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.@string, 3373707, false, false);
                    } 
                    return null;
                case 9 :
                    if (fieldId == 3433509) {
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.@string, 3433509, false, false);
                    } 
                    return null;
                }
            return null;
        }
        
        /// <summary>
        /// Lists path before name, the reverse of the order in the getFieldDef switch. Callers
        /// should not rely on the two orders matching.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.@string, 3433509, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.@string, 3373707, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Both members answer xmlAttribute and dataMember only, so xmlElement returns null for
        /// either.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10) {
                case 7 :
                    if(fieldId == 3373707) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                            }
                    }
                    break;
                case 9 :
                    if(fieldId == 3433509) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                            }
                    }
                    break;
                }
            return null;
        }
        /// <summary>
        /// Returns the same kinds of class attribute as the other classes here, with this class's
        /// App_ root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContract : 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable : 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot : 
                    return new System.Xml.Serialization.XmlRootAttribute("App_GpfsFileSetConfig"){
                            Namespace="", IsNullable=false
                        };
                default :
                    return null;
                }
        }
        
        /// <summary>
        /// Public flags read by the is...Set getters and getFieldValue; only the property setters
        /// in this class change them.
        /// </summary>
        public bool pathFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
    }
}
namespace AppDataContract {
    
    /// <summary>
    /// Wraps a list of GpfsFileSetConfig under the root App_GpfsFileSetConfigList. Each item is
    /// written as a fileSetList element carrying its path and name as attributes, with no wrapper
    /// element around the list.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_GpfsFileSetConfigList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GpfsFileSetConfigList : CSMessageBase {
        
        private System.Collections.Generic.List<GpfsFileSetConfig> fileSetListField;
        
        /// <summary>
        /// The list is written inline: one fileSetList element per item. ListAttribute gives the
        /// item type to the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fileSetList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GpfsFileSetConfig")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GpfsFileSetConfig> fileSetList {
            get {
                return this.fileSetListField;
            }
            // Replacing the list sets the flag. Adding items to the list the getter returned does
            // not, so a list filled in place still reads as unset.
            set {
                this.fileSetListField = value;
                this.fileSetListFieldSpecified = true;
            }
        }
        
        public bool isfileSetListSet {
            get {
                return this.fileSetListFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Builds a new descriptor for the wrapper class on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GpfsFileSetConfigList", "AppDataContract", 512616432);
        }
        
        /// <summary>
        /// 7970564 % 10 is 4, the only case this class handles. A null list is reported as a new
        /// empty list with false, and that list is not stored back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 4 :
                    if (fieldId == 7970564) {
                        if(fileSetList==null){
                            fieldValue = new System.Collections.Generic.List<GpfsFileSetConfig>();
                            return false;
                        }
                        fieldValue = fileSetList;
                        return fileSetListFieldSpecified;
                    } 
                    return false;
                }
            return false;
        }
        
        /// <summary>
        /// The cast needs exactly a List of GpfsFileSetConfig; any other type throws
        /// InvalidCastException. A null value is stored and still marks the list as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 4 :
                    if (fieldId == 7970564) {
                        fileSetList = ((System.Collections.Generic.List<GpfsFileSetConfig>)(fieldValue));
                    } 
                    break;
                }
        }
        
        /// <summary>
        /// Unlike the other classes here, this one has a working element factory. For the
        /// fileSetList id it returns a new, unset GpfsFileSetConfig on each call, and any other id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldMod = fieldId%10;
            switch(fieldMod) {
                case 4 : 
                    if(fieldId == 7970564) {
                        return new GpfsFileSetConfig();
                    }
                    return null;
                default :
                    return null;
                }
        }
        
        /// <summary>
        /// fileSetList is the only name this class knows; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fileSetList" : 
                    return 7970564;
                default :
                    return 0;
                }
        }
        
        /// <summary>
        /// The fourth argument is true because fileSetList is a list. Any id other than 7970564
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 4 :
                    if (fieldId == 7970564) {
                        return new XmlManagedMsg.Fdef("fileSetList", XmlManagedMsg.PrimitiveType.dateTime, 7970564, true, false);
                    } 
                    return null;
                }
            return null;
        }
        
        /// <summary>
        /// Returns a new single-entry list each call, the same Fdef getFieldDef builds for 7970564.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("fileSetList", XmlManagedMsg.PrimitiveType.dateTime, 7970564, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Computes fieldMod once and returns null directly from each branch, where the other
        /// classes break out to a shared final return. The xmlElement result carries the
        /// fileSetList name and unqualified form, matching the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldMod = fieldId%10;
            switch(fieldMod) {
                case 4 :
                    if(fieldId == 7970564) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement : 
                                return new System.Xml.Serialization.XmlElementAttribute("fileSetList"){
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.listAttribute : 
                                return new XmlManagedMsg.ListAttribute("AppMsg.GpfsFileSetConfig");
                            case XmlManagedMsg.AttributeEnum.dataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                            }
                    }
                    return null;
                default :
                    return null;
                }
        }
        /// <summary>
        /// Class-level attributes, as in the other classes, with the App_GpfsFileSetConfigList root
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContract : 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable : 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot : 
                    return new System.Xml.Serialization.XmlRootAttribute("App_GpfsFileSetConfigList"){
                            Namespace="", IsNullable=false
                        };
                default :
                    return null;
                }
        }
        
        /// <summary>
        /// Set only by the fileSetList setter and read by isfileSetListSet and getFieldValue.
        /// </summary>
        public bool fileSetListFieldSpecified = false;
        
    }
}
namespace AppDataContract {
    
    /// <summary>
    /// Pairs a source and a target ClientEntity, each written as an unqualified child element under
    /// App_CassandraClientMap. Each side has its own flag, so one can be set while the other stays
    /// unset.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_CassandraClientMap", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CassandraClientMap : CSMessageBase {
        
        private CvEntitiesDataContract.ClientEntity sourceField;
        
        private CvEntitiesDataContract.ClientEntity targetField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity source {
            get {
                return this.sourceField;
            }
            // Any assignment to source, null included, sets sourceFieldSpecified.
            set {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; use source or the public flag to change the state.
        /// </summary>
        public bool issourceSet {
            get {
                return this.sourceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity target {
            get {
                return this.targetField;
            }
            // The same rule as source: assigning target sets targetFieldSpecified even when the
            // value is null.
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

        
        /// <summary>
        /// Returns a new descriptor on each call, with this class's own id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CassandraClientMap", "AppDataContract", 519877833);
        }
        
        /// <summary>
        /// 9463835 ends in 5 and selects source; 8286609 ends in 9 and selects target. A null
        /// entity comes back as a new empty ClientEntity with false, so callers never receive null
        /// for these ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 5 :
                    if (fieldId == 9463835) {
                        if(source==null){
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = source;
                        return sourceFieldSpecified;
                    } 
                    return false;
                case 9 :
                    if (fieldId == 8286609) {
                        if(target==null){
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = target;
                        return targetFieldSpecified;
                    } 
                    return false;
                }
            return false;
        }
        
        /// <summary>
        /// Both branches cast to ClientEntity; a value of another type throws InvalidCastException.
        /// An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 5 :
                    if (fieldId == 9463835) {
                        source = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
                case 9 :
                    if (fieldId == 8286609) {
                        target = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    } 
                    break;
                }
        }
        
        /// <summary>
        /// Neither member is a list, so there is no element to create, and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldMod = fieldId%10;
            switch(fieldMod) {    
                default :
                    return null;
                }
        }
        
        /// <summary>
        /// Names are matched exactly; an unknown or null name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "source" : 
                    return 9463835;
                case "target" : 
                    return 8286609;
                default :
                    return 0;
                }
        }
        
        /// <summary>
        /// Both entities are described with PrimitiveType.dateTime and a false list argument. Any
        /// other id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 5 :
                    if (fieldId == 9463835) {
                        return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.dateTime, 9463835, false, false);
                    } 
                    return null;
                case 9 :
                    if (fieldId == 8286609) {
                        return new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.dateTime, 8286609, false, false);
                    } 
                    return null;
                }
            return null;
        }
        
        /// <summary>
        /// Returns a new list each call, with source first, matching getFieldDef entry for entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.dateTime, 9463835, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.dateTime, 8286609, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Both members answer xmlElement and dataMember only. An unmatched id or kind ends in
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10) {
                case 5 :
                    if(fieldId == 9463835) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement : 
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.dataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                            }
                    }
                    break;
                case 9 :
                    if(fieldId == 8286609) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement : 
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.dataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                            }
                    }
                    break;
                }
            return null;
        }
        /// <summary>
        /// Class-level attributes with the App_CassandraClientMap root name; any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContract : 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable : 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot : 
                    return new System.Xml.Serialization.XmlRootAttribute("App_CassandraClientMap"){
                            Namespace="", IsNullable=false
                        };
                default :
                    return null;
                }
        }
        
        /// <summary>
        /// Public flags, set to true by the property setters and never reset within this class.
        /// </summary>
        public bool sourceFieldSpecified = false;
        
        public bool targetFieldSpecified = false;
        
    }
}
namespace AppDataContract {
    
    /// <summary>
    /// Couples one ClientEntity, written as a child element, with an agentInstanceName string
    /// written as an XML attribute on the same App_CassandraClientMapEntity element.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_CassandraClientMapEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CassandraClientMapEntity : CSMessageBase {
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        private string agentInstanceNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            // Assigning client, even null, sets clientFieldSpecified.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string agentInstanceName {
            get {
                return this.agentInstanceNameField;
            }
            // Assigning agentInstanceName, even null, sets agentInstanceNameFieldSpecified.
            set {
                this.agentInstanceNameField = value;
                this.agentInstanceNameFieldSpecified = true;
            }
        }
        
        public bool isagentInstanceNameSet {
            get {
                return this.agentInstanceNameFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Returns a new descriptor on each call, with this class's own id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CassandraClientMapEntity", "AppDataContract", 510462476);
        }
        
        /// <summary>
        /// 1730661 ends in 1 and selects agentInstanceName; 1242059 ends in 9 and selects client.
        /// The two members treat null differently: a null name is returned as null with its flag,
        /// while a null client becomes a new ClientEntity with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 1 :
                    if (fieldId == 1730661) {
                        fieldValue = agentInstanceName;
                        return agentInstanceNameFieldSpecified;
                    } 
                    return false;
                case 9 :
                    if (fieldId == 1242059) {
                        if(client==null){
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = client;
                        return clientFieldSpecified;
                    } 
                    return false;
                }
            return false;
        }
        
        /// <summary>
        /// The string cast accepts null, and the ClientEntity cast throws InvalidCastException for
        /// any other type. Either matched write sets the member's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 1 :
                    if (fieldId == 1730661) {
                        agentInstanceName = ((string)(fieldValue));
                    }
                    break;
                case 9 :
                    if (fieldId == 1242059) {
                        client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    } 
                    break;
                }
        }
        
        /// <summary>
        /// Neither member is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldMod = fieldId%10;
            switch(fieldMod) {    
                default :
                    return null;
                }
        }
        
        /// <summary>
        /// Exact, case-sensitive names; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "client" : 
                    return 1242059;
                case "agentInstanceName" : 
                    return 1730661;
                default :
                    return 0;
                }
        }
        
        /// <summary>
        /// The string member uses PrimitiveType.@string and the entity uses PrimitiveType.dateTime;
        /// any other id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1 :
                    if (fieldId == 1730661) {
                        return new XmlManagedMsg.Fdef("agentInstanceName", XmlManagedMsg.PrimitiveType.@string, 1730661, false, false);
                    } 
                    return null;
                case 9 :
                    if (fieldId == 1242059) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.dateTime, 1242059, false, false);
                    } 
                    return null;
                }
            return null;
        }
        
        /// <summary>
        /// Returns a new list each call, with agentInstanceName before client, matching
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("agentInstanceName", XmlManagedMsg.PrimitiveType.@string, 1730661, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.dateTime, 1242059, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// The two members answer different kinds: agentInstanceName answers xmlAttribute, client
        /// answers xmlElement, and both answer dataMember. Asking either for the other's kind
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10) {
                case 1 :
                    if(fieldId == 1730661) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                            }
                    }
                    break;
                case 9 :
                    if(fieldId == 1242059) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement : 
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.dataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                            }
                    }
                    break;
                }
            return null;
        }
        /// <summary>
        /// Class-level attributes with the App_CassandraClientMapEntity root name; other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContract : 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable : 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot : 
                    return new System.Xml.Serialization.XmlRootAttribute("App_CassandraClientMapEntity"){
                            Namespace="", IsNullable=false
                        };
                default :
                    return null;
                }
        }
        
        /// <summary>
        /// Public flags read by isclientSet, isagentInstanceNameSet and getFieldValue; only the two
        /// setters set them to true.
        /// </summary>
        public bool clientFieldSpecified = false;
        
        public bool agentInstanceNameFieldSpecified = false;
        
    }
}
