/*
 * Defines four message classes on CSMessageBase that carry Solr index listings, backup results and
 * a VM client backup-set request. Each can be used through ordinary properties or through a
 * numeric field-id interface. Every property setter stores the value and raises a matching public
 * ...FieldSpecified flag, so a value that was assigned (even false, zero or null) can be told
 * apart from one left at its default. The override block of each class maps names to ids
 * (getNameToFieldId), ids to values (getFieldValue, setFieldValue), ids to descriptions
 * (getFieldDef, getAllFields, getFieldAttribute) and list ids to new element objects
 * (getElementInstance). A generic caller can look up an id by name, read its Fdef, create list
 * elements and store values without knowing the concrete class. SolrCloudBackup nests
 * SolrCloudIndex objects, which in turn hold SolrCoreIndex entries.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// Holds a node name and URL, a collection name, a replica flag and a list of SolrCoreIndex
    /// entries under the root element App_SolrCloudIndex. The four scalar members serialize as XML
    /// attributes and the list as repeated child elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SolrCloudIndex", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class SolrCloudIndex : CSMessageBase {
        
        private string nodeNameField;
        
        /// <summary>
        /// Defaults to false, which looks the same as an explicit false; only
        /// isReplicaFieldSpecified records whether it was ever assigned.
        /// </summary>
        private bool isReplicaField;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out a new empty list in that case instead
        /// of null.
        /// </summary>
        private List<SolrCoreIndex> indexFileListField;
        
        private string nodeUrlField;
        
        private string collectionNameField;
        
        /// <summary>
        /// These flags start false and are raised only by the property setters. Being public
        /// fields, they can also be cleared directly from outside, and the is...Set properties just
        /// read them back.
        /// </summary>
        public bool nodeNameFieldSpecified = false;
        
        public bool isReplicaFieldSpecified = false;
        
        public bool indexFileListFieldSpecified = false;
        
        public bool nodeUrlFieldSpecified = false;
        
        public bool collectionNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nodeName {
            get {
                return this.nodeNameField;
            }
            // Assigning null still marks the member as specified, so getFieldValue then returns a
            // null value together with true.
            set {
                this.nodeNameField = value;
                this.nodeNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only: the setter body is empty, so an assignment is accepted and silently
        /// dropped. The flag changes only through nodeName's setter or the public field.
        /// </summary>
        public bool isnodeNameSet {
            get {
                return this.nodeNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isReplica {
            get {
                return this.isReplicaField;
            }
            // Even false marks the member as specified, so getFieldValue reports true for an
            // explicit false and false for a never-touched default.
            set {
                this.isReplicaField = value;
                this.isReplicaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports isReplicaFieldSpecified; assignments to it are discarded like the other is...Set
        /// properties.
        /// </summary>
        public bool isisReplicaSet {
            get {
                return this.isReplicaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement without a wrapper attribute means XmlSerializer writes each SolrCoreIndex as
        /// its own indexFileList element, with no enclosing container.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppDataContract.SolrCoreIndex")]
        [System.Xml.Serialization.XmlElementAttribute("indexFileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SolrCoreIndex> indexFileList {
            get {
                return this.indexFileListField;
            }
            // The list is stored by reference, so later changes to the caller's list show through
            // this object and through getFieldValue.
            set {
                this.indexFileListField = value;
                this.indexFileListFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once indexFileList has been assigned, even if it was assigned null.
        /// </summary>
        public bool isindexFileListSet {
            get {
                return this.indexFileListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nodeUrl {
            get {
                return this.nodeUrlField;
            }
            // Like the other string members, null is stored as-is and still sets the flag.
            set {
                this.nodeUrlField = value;
                this.nodeUrlFieldSpecified = true;
            }
        }

        public bool isnodeUrlSet {
            get {
                return this.nodeUrlFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string collectionName {
            get {
                return this.collectionNameField;
            }
            // Same pattern as nodeName: stores the value and raises collectionNameFieldSpecified.
            set {
                this.collectionNameField = value;
                this.collectionNameFieldSpecified = true;
            }
        }

        public bool iscollectionNameSet {
            get {
                return this.collectionNameFieldSpecified;
            }
            set {
            }
        }


        #region CLASS_SPECIFIC_INFORMATION
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace string and a
        /// fixed numeric class id, passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SolrCloudIndex", "AppDataContract", 508649023);
        }


        /// <summary>
        /// Dispatches first on the last decimal digit and then on the exact id. For example,
        /// 7706412 % 10 is 2, so it reaches case 2 and matches; 7706402 also reaches case 2 but
        /// fails the compare and returns false with fieldValue untouched. The return value is the
        /// member's specified flag, not whether the id was recognised.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch( fieldId % 10) {
                case 2:
                    if(fieldId == 7706412) {
                        // A null list is replaced by a new empty list in fieldValue and reported
                        // as unset, so callers never receive null for this member. The placeholder
                        // is not stored back, so the field stays null.
                        if(this.indexFileList == null) {
                            fieldValue = new List<SolrCoreIndex>();
                            return false;
                        }
                        fieldValue = this.indexFileList;
                        return this.indexFileListFieldSpecified;
                    }
                    return false;
                case 3:
                    if(fieldId == 15584173) {
                        // Strings are returned as stored, so a specified null comes back as null
                        // with true.
                        fieldValue = this.nodeName;
                        return this.nodeNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if(fieldId == 11409454) {
                        // The bool is boxed into fieldValue; an unset member still yields false
                        // here, so the returned flag is the only sign it was never assigned.
                        fieldValue = this.isReplica;
                        return this.isReplicaFieldSpecified;
                    }
                    return false;
                case 5:
                    if(fieldId == 509965) {
                        fieldValue = this.nodeUrl;
                        return this.nodeUrlFieldSpecified;
                    }
                    return false;
                case 7:
                    if(fieldId == 8789577) {
                        fieldValue = this.collectionName;
                        return this.collectionNameFieldSpecified;
                    }
                    return false;
                // Ids ending in 0, 1, 6, 8 or 9 match no member of this class.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so every recognised store also raises the member's
        /// specified flag; unrecognised ids fall through silently. The casts are direct: a value of
        /// another type throws InvalidCastException, and a null for isReplica throws
        /// NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch( fieldId % 10) {
                case 2:
                    if(fieldId == 7706412) {
                        this.indexFileList = ((List<SolrCoreIndex>)(fieldValue));
                    }
                    break;
                case 3:
                    if(fieldId == 15584173) {
                        this.nodeName = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if(fieldId == 11409454) {
                        this.isReplica = ((bool)(fieldValue));
                    }
                    break;
                case 5:
                    if(fieldId == 509965) {
                        this.nodeUrl = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if(fieldId == 8789577) {
                        this.collectionName = ((string)(fieldValue));
                    }
                    break;
            }
        }

        
        /// <summary>
        /// Returns a new, empty SolrCoreIndex for the indexFileList id (7706412 % 10 = 2) and null
        /// for every other id, including the four scalar members.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if(fieldId == 7706412) {
                        return new SolrCoreIndex();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        
        /// <summary>
        /// The name match is exact and case-sensitive. An unknown name yields 0, which every id
        /// switch in this class sends to default, because 0 % 10 has no case here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch( fieldName) {
                case "nodeName":
                    return 15584173;
                case "isReplica":
                    return 11409454;
                case "indexFileList":
                    return 7706412;
                case "nodeUrl":
                    return 509965;
                case "collectionName":
                    return 8789577;
                default:
                    return 0;
            }
        }
 
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and returns a new Fdef with name,
        /// primitive type, id and two flags. The fourth argument is true only for the list member,
        /// and unknown ids return null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10) {
                case 2:
                    if(fieldId == 7706412) {
                        return new XmlManagedMsg.Fdef("indexFileList", XmlManagedMsg.PrimitiveType.List, 7706412, true, false);
                    }
                    return null;
                case 3:
                    if(fieldId == 15584173) {
                        return new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.String, 15584173, false, false);
                    }
                    return null;
                case 4:
                    if(fieldId == 11409454) {
                        return new XmlManagedMsg.Fdef("isReplica", XmlManagedMsg.PrimitiveType.Bool, 11409454, false, false);
                    }
                    return null;
                case 5:
                    if(fieldId == 509965) {
                        return new XmlManagedMsg.Fdef("nodeUrl", XmlManagedMsg.PrimitiveType.String, 509965, false, false);
                    }
                    return null;
                case 7:
                    if(fieldId == 8789577) {
                        return new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.String, 8789577, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
 
        /// <summary>
        /// Builds a new list on each call in a fixed order: the four attribute members first, then
        /// indexFileList. This differs from the field declaration order, and each entry has the
        /// same arguments as the one getFieldDef returns for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.String, 15584173, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isReplica", XmlManagedMsg.PrimitiveType.Bool, 11409454, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nodeUrl", XmlManagedMsg.PrimitiveType.String, 509965, false, false));
            fields.Add(new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.String, 8789577, false, false));
            fields.Add(new XmlManagedMsg.Fdef("indexFileList", XmlManagedMsg.PrimitiveType.List, 7706412, true, false));
            return fields;
        }
        
        /// <summary>
        /// Returns attribute objects by field id and attribute kind. Scalar members answer
        /// Xml_attribute and DataContractMemberAttribute, while the list answers
        /// EmbeddedWdslDataContract, Xml_list and DataContractMemberAttribute. Every other
        /// combination, and every unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    if(fieldId == 7706412) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.EmbeddedWdslDataContract:
                                // Element name indexFileList with unqualified form, the same
                                // settings as the XmlElement declaration on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("indexFileList"){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.Xml_list:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SolrCoreIndex");
                            case XmlManagedMsg.AttributeEnum.DataContractMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if(fieldId == 15584173) {
                        switch(attributeName) {
                            // Only attribute-style members answer Xml_attribute; asking it of
                            // indexFileList returns null.
                            case XmlManagedMsg.AttributeEnum.Xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataContractMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if(fieldId == 11409454) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataContractMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if(fieldId == 509965) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataContractMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if(fieldId == 8789577) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataContractMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns new attribute objects for the class-level markers. XmlRoot carries the
        /// App_SolrCloudIndex name, an empty namespace and IsNullable false, as declared on the
        /// class; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.EmbeddedWdslClassDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_root:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SolrCloudIndex"){
                        Namespace = "", 
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
        #endregion
    }
    
    /// <summary>
    /// Wraps a list of SolrCloudIndex objects plus an optional GenericResp error under the root
    /// App_SolrCloudBackup. The resulting tree runs from backup to node index to core index
    /// entries.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SolrCloudBackup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class SolrCloudBackup : CSMessageBase {
        
        private List<SolrCloudIndex> consolidatedFileListField;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes a new GenericResp when it is null.
        /// </summary>
        private GenericResp errorField;
        
        public bool consolidatedFileListFieldSpecified = false;
        
        public bool errorFieldSpecified = false;

        /// <summary>
        /// Each SolrCloudIndex is written as a separate consolidatedFileList element, with no
        /// wrapper.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppDataContract.SolrCloudIndex")]
        [System.Xml.Serialization.XmlElementAttribute("consolidatedFileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SolrCloudIndex> consolidatedFileList {
            get {
                return this.consolidatedFileListField;
            }
            set {
                this.consolidatedFileListField = value;
                this.consolidatedFileListFieldSpecified = true;
            }
        }

        public bool isconsolidatedFileListSet {
            get {
                return this.consolidatedFileListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The XmlElement attribute gives no name, so the element takes the property name, error,
        /// in unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }


        #region CLASS_SPECIFIC_INFORMATION
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SolrCloudBackup", "AppDataContract", 506523125);
        }


        /// <summary>
        /// Only two cases exist, because 12898824 ends in 4 and 1013589 ends in 9. A null in either
        /// object-typed member yields a newly built placeholder and false, so a caller that checks
        /// only fieldValue cannot tell an absent member from an empty one.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch( fieldId % 10) {
                case 4:
                    if(fieldId == 12898824) {
                        if(this.error == null) {
                            // The placeholder exists only in fieldValue; errorField stays null and
                            // errorFieldSpecified keeps its value.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 9:
                    if(fieldId == 1013589) {
                        if(this.consolidatedFileList == null) {
                            fieldValue = new List<SolrCloudIndex>();
                            return false;
                        }
                        fieldValue = this.consolidatedFileList;
                        return this.consolidatedFileListFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Both casts accept null, so passing null clears the member but still marks it specified
        /// through the property setter. An object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch( fieldId % 10) {
                case 4:
                    if(fieldId == 12898824) {
                        this.error = ((GenericResp)(fieldValue));
                    }
                    break;
                case 9:
                    if(fieldId == 1013589) {
                        this.consolidatedFileList = ((List<SolrCloudIndex>)(fieldValue));
                    }
                    break;
            }
        }

        
        /// <summary>
        /// Only consolidatedFileList (1013589, last digit 9) yields an element, a new
        /// SolrCloudIndex. error is a single object rather than a list, so id 12898824 gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 9:
                    if(fieldId == 1013589) {
                        return new SolrCloudIndex();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        
        /// <summary>
        /// Unknown names map to 0, which reaches default in every id switch of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch( fieldName) {
                case "consolidatedFileList":
                    return 1013589;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
 
        /// <summary>
        /// consolidatedFileList is the only entry whose fourth Fdef argument is true; unknown ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10) {
                case 4:
                    if(fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.List, 12898824, false, false);
                    }
                    return null;
                case 9:
                    if(fieldId == 1013589) {
                        return new XmlManagedMsg.Fdef("consolidatedFileList", XmlManagedMsg.PrimitiveType.List, 1013589, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
 
        /// <summary>
        /// Order here is consolidatedFileList then error, with the same arguments as getFieldDef
        /// gives for each id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("consolidatedFileList", XmlManagedMsg.PrimitiveType.List, 1013589, true, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.List, 12898824, false, false));
            return fields;
        }
        
        /// <summary>
        /// error answers only EmbeddedWdslDataContract and DataContractMemberAttribute; it has no
        /// Xml_attribute or Xml_list entry, since it is a single child element.
        /// consolidatedFileList additionally answers Xml_list.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 12898824) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.EmbeddedWdslDataContract:
                                // The unnamed XmlElementAttribute matches the property
                                // declaration, so the element name defaults to the member name.
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataContractMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if(fieldId == 1013589) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.EmbeddedWdslDataContract:
                                return new System.Xml.Serialization.XmlElementAttribute("consolidatedFileList"){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.Xml_list:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SolrCloudIndex");
                            case XmlManagedMsg.AttributeEnum.DataContractMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Same three class-level kinds as the other classes, with the root name
        /// App_SolrCloudBackup; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.EmbeddedWdslClassDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_root:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SolrCloudBackup"){
                        Namespace = "", 
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
        #endregion
    }

    /// <summary>
    /// Same shape as SolrCloudBackup but holds SolrCoreIndex entries directly, with no node level,
    /// under the root App_SolrIndexBackup. Its members reuse ids 7706412 and 12898824, which other
    /// classes here also use; the lookups are per class, so the shared numbers do not collide.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SolrIndexBackup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class SolrIndexBackup : CSMessageBase {
        
        private List<SolrCoreIndex> indexFileListField;
        
        private GenericResp errorField;
        
        /// <summary>
        /// Raised by the indexFileList setter, including when null is assigned.
        /// </summary>
        public bool indexFileListFieldSpecified = false;
        
        public bool errorFieldSpecified = false;

        [XmlManagedMsg.ListAttribute("AppDataContract.SolrCoreIndex")]
        [System.Xml.Serialization.XmlElementAttribute("indexFileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SolrCoreIndex> indexFileList {
            get {
                return this.indexFileListField;
            }
            set {
                this.indexFileListField = value;
                this.indexFileListFieldSpecified = true;
            }
        }

        public bool isindexFileListSet {
            get {
                return this.indexFileListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unnamed XmlElement: the element is called error, unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }


        #region CLASS_SPECIFIC_INFORMATION
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SolrIndexBackup", "AppDataContract", 504958674);
        }


        /// <summary>
        /// Case 2 handles indexFileList (7706412) and case 4 handles error (12898824). Each
        /// replaces a null member with a new empty object in fieldValue and returns false;
        /// otherwise it returns the stored object and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch( fieldId % 10) {
                case 2:
                    if(fieldId == 7706412) {
                        if(this.indexFileList == null) {
                            fieldValue = new List<SolrCoreIndex>();
                            return false;
                        }
                        fieldValue = this.indexFileList;
                        return this.indexFileListFieldSpecified;
                    }
                    return false;
                case 4:
                    if(fieldId == 12898824) {
                        if(this.error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores through the properties, so the flags rise. Null is accepted for both reference
        /// types, and an object of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch( fieldId % 10) {
                case 2:
                    if(fieldId == 7706412) {
                        this.indexFileList = ((List<SolrCoreIndex>)(fieldValue));
                    }
                    break;
                case 4:
                    if(fieldId == 12898824) {
                        this.error = ((GenericResp)(fieldValue));
                    }
                    break;
            }
        }

        
        /// <summary>
        /// Only the indexFileList id produces an element (a new SolrCoreIndex); the error id and
        /// unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if(fieldId == 7706412) {
                        return new SolrCoreIndex();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        
        /// <summary>
        /// Exact, case-sensitive names; anything else yields 0, which no id switch in this class
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch( fieldName) {
                case "indexFileList":
                    return 7706412;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
 
        /// <summary>
        /// The list member is the only one with the fourth Fdef argument true; unrecognised ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10) {
                case 2:
                    if(fieldId == 7706412) {
                        return new XmlManagedMsg.Fdef("indexFileList", XmlManagedMsg.PrimitiveType.List, 7706412, true, false);
                    }
                    return null;
                case 4:
                    if(fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.List, 12898824, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
 
        /// <summary>
        /// Order is indexFileList then error, matching the declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("indexFileList", XmlManagedMsg.PrimitiveType.List, 7706412, true, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.List, 12898824, false, false));
            return fields;
        }
        
        /// <summary>
        /// The list member answers three attribute kinds and error answers two; every other request
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    if(fieldId == 7706412) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.EmbeddedWdslDataContract:
                                return new System.Xml.Serialization.XmlElementAttribute("indexFileList"){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.Xml_list:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SolrCoreIndex");
                            case XmlManagedMsg.AttributeEnum.DataContractMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if(fieldId == 12898824) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.EmbeddedWdslDataContract:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataContractMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Root name App_SolrIndexBackup with an empty namespace and IsNullable false; unlisted
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.EmbeddedWdslClassDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_root:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SolrIndexBackup"){
                        Namespace = "", 
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
        #endregion
    }
    
    /// <summary>
    /// Carries a parent job id (long), a sub-client id (int), a bool switch and a list of int
    /// client ids under the root App_VMClientBackupSetReq. The three scalars are XML attributes,
    /// and each id in vmClientIds becomes its own vmClientIds element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_VMClientBackupSetReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class VMClientBackupSetReq : CSMessageBase {
        
        /// <summary>
        /// All three scalar members are value types whose defaults (0, 0 and false) look like real
        /// values, so the Specified flags are the only record of whether they were set.
        /// </summary>
        private long vsaParentJobIDField;
        
        /// <summary>
        /// Null until assigned; getFieldValue returns a new empty List&lt;int&gt; while it is null.
        /// </summary>
        private List<int> vmClientIdsField;
        
        private int vsaSubClientIdField;
        
        private bool updateVMStoragePolicyIdField;
        
        public bool vsaParentJobIDFieldSpecified = false;
        
        public bool vmClientIdsFieldSpecified = false;
        
        public bool vsaSubClientIdFieldSpecified = false;
        
        public bool updateVMStoragePolicyIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long vsaParentJobID {
            get {
                return this.vsaParentJobIDField;
            }
            set {
                this.vsaParentJobIDField = value;
                this.vsaParentJobIDFieldSpecified = true;
            }
        }

        public bool isvsaParentJobIDSet {
            get {
                return this.vsaParentJobIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The ListAttribute names the primitive int as element type, and getElementInstance offers
        /// no factory for it.
        /// </summary>
        [XmlManagedMsg.ListAttribute("int")]
        [System.Xml.Serialization.XmlElementAttribute("vmClientIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<int> vmClientIds {
            get {
                return this.vmClientIdsField;
            }
            set {
                this.vmClientIdsField = value;
                this.vmClientIdsFieldSpecified = true;
            }
        }

        public bool isvmClientIdsSet {
            get {
                return this.vmClientIdsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vsaSubClientId {
            get {
                return this.vsaSubClientIdField;
            }
            set {
                this.vsaSubClientIdField = value;
                this.vsaSubClientIdFieldSpecified = true;
            }
        }

        public bool isvsaSubClientIdSet {
            get {
                return this.vsaSubClientIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool updateVMStoragePolicyId {
            get {
                return this.updateVMStoragePolicyIdField;
            }
            set {
                this.updateVMStoragePolicyIdField = value;
                this.updateVMStoragePolicyIdFieldSpecified = true;
            }
        }

        public bool isupdateVMStoragePolicyIdSet {
            get {
                return this.updateVMStoragePolicyIdFieldSpecified;
            }
            set {
            }
        }


        #region CLASS_SPECIFIC_INFORMATION
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMClientBackupSetReq", "AppDataContract", 503721920);
        }


        /// <summary>
        /// Four cases by last digit: 2668330 goes to 0, 2588712 to 2, 10699254 to 4 and 5194946 to
        /// 6. Scalars are boxed with their current value even when unset, so a new request returns
        /// 0 with false for id 2668330. The returned flag is what separates unset from zero.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch( fieldId % 10) {
                case 0:
                    if(fieldId == 2668330) {
                        fieldValue = this.vsaParentJobID;
                        return this.vsaParentJobIDFieldSpecified;
                    }
                    return false;
                case 2:
                    if(fieldId == 2588712) {
                        fieldValue = this.updateVMStoragePolicyId;
                        return this.updateVMStoragePolicyIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if(fieldId == 10699254) {
                        // A null id list becomes a new empty List<int> in fieldValue and false;
                        // the field itself stays null.
                        if(this.vmClientIds == null) {
                            fieldValue = new List<int>();
                            return false;
                        }
                        fieldValue = this.vmClientIds;
                        return this.vmClientIdsFieldSpecified;
                    }
                    return false;
                case 6:
                    if(fieldId == 5194946) {
                        fieldValue = this.vsaSubClientId;
                        return this.vsaSubClientIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Unboxing must match the exact type. A boxed int passed for id 2668330 throws
        /// InvalidCastException even though its value would fit a long, and null for any of the
        /// three scalars throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch( fieldId % 10) {
                case 0:
                    if(fieldId == 2668330) {
                        this.vsaParentJobID = ((long)(fieldValue));
                    }
                    break;
                case 2:
                    if(fieldId == 2588712) {
                        this.updateVMStoragePolicyId = ((bool)(fieldValue));
                    }
                    break;
                case 4:
                    if(fieldId == 10699254) {
                        this.vmClientIds = ((List<int>)(fieldValue));
                    }
                    break;
                case 6:
                    if(fieldId == 5194946) {
                        this.vsaSubClientId = ((int)(fieldValue));
                    }
                    break;
            }
        }

        
        /// <summary>
        /// The switch has only a default branch, so this returns null for every id; the only list
        /// holds ints, which need no element object.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        
        
        /// <summary>
        /// Unknown names give 0. In the id switches 0 % 10 reaches case 0, where the exact compare
        /// against 2668330 rejects it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch( fieldName) {
                case "vsaParentJobID":
                    return 2668330;
                case "vmClientIds":
                    return 10699254;
                case "vsaSubClientId":
                    return 5194946;
                case "updateVMStoragePolicyId":
                    return 2588712;
                default:
                    return 0;
            }
        }
 
        /// <summary>
        /// Unlike the list members of the other classes, vmClientIds is described with
        /// PrimitiveType.Int together with the fourth argument true; scalars carry false there.
        /// Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10) {
                case 0:
                    if(fieldId == 2668330) {
                        return new XmlManagedMsg.Fdef("vsaParentJobID", XmlManagedMsg.PrimitiveType.Long, 2668330, false, false);
                    }
                    return null;
                case 2:
                    if(fieldId == 2588712) {
                        return new XmlManagedMsg.Fdef("updateVMStoragePolicyId", XmlManagedMsg.PrimitiveType.Bool, 2588712, false, false);
                    }
                    return null;
                case 4:
                    if(fieldId == 10699254) {
                        return new XmlManagedMsg.Fdef("vmClientIds", XmlManagedMsg.PrimitiveType.Int, 10699254, true, false);
                    }
                    return null;
                case 6:
                    if(fieldId == 5194946) {
                        return new XmlManagedMsg.Fdef("vsaSubClientId", XmlManagedMsg.PrimitiveType.Int, 5194946, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
 
        /// <summary>
        /// Order is the three scalars, then vmClientIds, which differs from the declaration order;
        /// the arguments match getFieldDef entry for entry.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("vsaParentJobID", XmlManagedMsg.PrimitiveType.Long, 2668330, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vsaSubClientId", XmlManagedMsg.PrimitiveType.Int, 5194946, false, false));
            fields.Add(new XmlManagedMsg.Fdef("updateVMStoragePolicyId", XmlManagedMsg.PrimitiveType.Bool, 2588712, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vmClientIds", XmlManagedMsg.PrimitiveType.Int, 10699254, true, false));
            return fields;
        }
        
        /// <summary>
        /// The three scalars answer Xml_attribute and DataContractMemberAttribute. vmClientIds
        /// answers EmbeddedWdslDataContract, Xml_list and DataContractMemberAttribute, and any
        /// other pair gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 2668330) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataContractMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if(fieldId == 2588712) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataContractMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if(fieldId == 10699254) {
                        switch(attributeName) {
                            // Element name vmClientIds, unqualified, the same as the property's
                            // XmlElement declaration, so each int is written as a separate
                            // element.
                            case XmlManagedMsg.AttributeEnum.EmbeddedWdslDataContract:
                                return new System.Xml.Serialization.XmlElementAttribute("vmClientIds"){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            // Names int as the list element type, the same as the ListAttribute on
                            // the property.
                            case XmlManagedMsg.AttributeEnum.Xml_list:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.DataContractMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if(fieldId == 5194946) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataContractMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns new class-level attribute objects; XmlRoot carries App_VMClientBackupSetReq, an
        /// empty namespace and IsNullable false, and unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.EmbeddedWdslClassDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_root:
                    return new System.Xml.Serialization.XmlRootAttribute("App_VMClientBackupSetReq"){
                        Namespace = "", 
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
        #endregion
    }
}
