/*
 * Holds five optional values about an archive entity: four ints and a nested storage policy copy
 * entity. It exposes them both as properties for XML and data-contract serialization and through a
 * numeric field-id interface inherited from CSMessageBase. Each property setter records in a
 * matching Specified flag that the value was supplied, and getFieldValue returns that flag, so an
 * unset field reads as its default together with false. getNameToFieldId turns a name into the id
 * that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute accept; those methods
 * switch on the id's last decimal digit and then compare the full id.
 */
namespace MediaManagerDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchEntityInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Name="ArchEntityInfo")]
    public partial class ArchEntityInfo : CSMessageBase {
        
        /// <summary>
        /// The int backing fields default to 0, so only the matching Specified flag can tell a
        /// supplied 0 from a value that was never given.
        /// </summary>
        private int jobIdField;

        private int commcellIdField;
        
        private int copyPrecedenceField;

        private int archFileIdField;
        
        private CvEntitiesDataContract.StoragePolicyCopyEntity spCopyEntityField;
        
        /// <summary>
        /// The Specified flags start false, and the matching property setter sets them to true on
        /// any assignment, including 0 or null. Because they are public fields, callers can also
        /// set one back to false to mark a value as unset again.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        public bool commcellIdFieldSpecified = false;
        
        public bool copyPrecedenceFieldSpecified = false;
        
        public bool archFileIdFieldSpecified = false;
        
        public bool spCopyEntityFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // The value is marked as supplied here, so assigning 0 still counts as set.
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This only reads jobIdFieldSpecified. Its setter has an empty body, so assigning true or
        /// false to it changes nothing, and the same holds for every other is...Set property.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int archFileId {
            get {
                return this.archFileIdField;
            }
            set {
                this.archFileIdField = value;
                this.archFileIdFieldSpecified = true;
            }
        }
        
        public bool isarchFileIdSet {
            get {
                return this.archFileIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the four int fields, this one is serialized as an unqualified child element
        /// rather than as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public CvEntitiesDataContract.StoragePolicyCopyEntity spCopyEntity {
            get {
                return this.spCopyEntityField;
            }
            set {
                this.spCopyEntityField = value;
                // Assigning null still sets spCopyEntityFieldSpecified to true, which is why
                // getFieldValue checks for null before it looks at the flag.
                this.spCopyEntityFieldSpecified = true;
            }
        }
        
        public bool isspCopyEntitySet {
            get {
                return this.spCopyEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class by its name, its namespace and a fixed class id. A new Cdef is built
        /// on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArchEntityInfo", "MediaManagerDataContract", 179083335);
        }

        public override bool getFieldValue (System.Int32 fieldId,
            ref System.Object fieldValue) {
            // Dispatch goes first on the id's last decimal digit and then on the full id. For
            // example, 12336991 % 10 = 1 routes to case 1, where it is told apart from 5714861,
            // which also ends in 1. An id that matches no case falls through to return false and
            // leaves fieldValue untouched. This includes 0, which getNameToFieldId returns for an
            // unknown name, and any negative id, since C# % gives it a negative remainder.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12336991) {
                        fieldValue = copyPrecedence;
                        // The value is written to fieldValue even when it was never set, so
                        // callers must check the returned flag to tell a supplied 0 from the
                        // default.
                        return copyPrecedenceFieldSpecified;
                    }
                    if (fieldId == 5714861) {
                        fieldValue = archFileId;
                        return archFileIdFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185) {
                        fieldValue = commcellId;
                        return commcellIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1617397) {
                        // A null entity yields a new, empty StoragePolicyCopyEntity with false.
                        // The caller always gets a non-null object, and gets false even if
                        // spCopyEntityFieldSpecified became true through a null assignment.
                        if (spCopyEntity == null) {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity ();
                            return false;
                        }
                        fieldValue = spCopyEntity;
                        return spCopyEntityFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue (System.Int32 fieldId,
            System.Object fieldValue) {
            // Values are set through the public properties, so each successful set also raises the
            // matching Specified flag. For the int fields the object must unbox to exactly Int32:
            // a boxed long throws InvalidCastException, and null throws NullReferenceException.
            // Ids that match no case are ignored without error.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12336991) {
                        copyPrecedence = (System.Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 5714861) {
                        archFileId = (System.Int32) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        jobId = (System.Int32) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185) {
                        commcellId = (System.Int32) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1617397) {
                        // A null fieldValue passes this cast and leaves spCopyEntity null but
                        // marked as set.
                        spCopyEntity = (CvEntitiesDataContract.StoragePolicyCopyEntity) fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so null is returned for every id.
        /// </summary>
        public override System.Object getElementInstance (System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive. Any name not listed here, including "JobId", returns 0,
        /// which none of the id-based methods in this class accept.
        /// </summary>
        public override System.Int32 getNameToFieldId (System.String fieldName) {
            switch(fieldName) {
                case "jobId":
                    return 633272 ;
                case "commcellId":
                    return 11270185 ;
                case "copyPrecedence":
                    return 12336991 ;
                case "archFileId":
                    return 5714861 ;
                case "spCopyEntity":
                    return 1617397 ;
            }
            return 0 ;
        }

        /// <summary>
        /// Each call returns a new definition holding the name, a type code, the id and two false
        /// flags. The four ints share type code 1, while spCopyEntity uses 13. An unknown id
        /// returns null, so callers must check for it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12336991) {
                        return new XmlManagedMsg.Fdef ("copyPrecedence",
                        (XmlManagedMsg.PrimitiveType) 1, 12336991, false, false) ;
                    }
                    if (fieldId == 5714861) {
                        return new XmlManagedMsg.Fdef ("archFileId",
                        (XmlManagedMsg.PrimitiveType) 1, 5714861, false, false) ;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef ("jobId",
                        (XmlManagedMsg.PrimitiveType) 1, 633272, false, false) ;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185) {
                        return new XmlManagedMsg.Fdef ("commcellId",
                        (XmlManagedMsg.PrimitiveType) 1, 11270185, false, false) ;
                    }
                    break;
                case 7:
                    if (fieldId == 1617397) {
                        return new XmlManagedMsg.Fdef ("spCopyEntity",
                        (XmlManagedMsg.PrimitiveType) 13, 1617397, false, false) ;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list in declaration order: jobId, commcellId, copyPrecedence, archFileId,
        /// spCopyEntity. Each entry matches what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
                fdefs.Add (new XmlManagedMsg.Fdef ("jobId",
                    (XmlManagedMsg.PrimitiveType) 1, 633272, false, false)) ;
                fdefs.Add (new XmlManagedMsg.Fdef ("commcellId",
                    (XmlManagedMsg.PrimitiveType) 1, 11270185, false, false)) ;
                fdefs.Add (new XmlManagedMsg.Fdef ("copyPrecedence",
                    (XmlManagedMsg.PrimitiveType) 1, 12336991, false, false)) ;
                fdefs.Add (new XmlManagedMsg.Fdef ("archFileId",
                    (XmlManagedMsg.PrimitiveType) 1, 5714861, false, false)) ;
                fdefs.Add (new XmlManagedMsg.Fdef ("spCopyEntity",
                    (XmlManagedMsg.PrimitiveType) 13, 1617397, false, false)) ;
            return fdefs;
        }

        /// <summary>
        /// Returns new attribute instances that mirror those declared on each property. The four
        /// ints get XmlAttribute, spCopyEntity gets an unqualified XmlElement, and all five get
        /// IMWSDataMember. Asking for a kind the field does not carry, such as XmlElement for
        /// jobId, returns null, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute (System.Int32 fieldId,
            XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12336991) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute () ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember () ;
                        }
                        return null ;
                    }
                    if (fieldId == 5714861) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute () ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember () ;
                        }
                        return null ;
                    }
                    break ;
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute () ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember () ;
                        }
                        return null ;
                    }
                    break ;
                case 5:
                    if (fieldId == 11270185) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute () ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember () ;
                        }
                        return null ;
                    }
                    break ;
                case 7:
                    if (fieldId == 1617397) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute () {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember () ;
                        }
                        return null ;
                    }
                    break ;
            }
            return null;
        }

        /// <summary>
        /// Answers three class-level kinds. The XmlRoot instance repeats the element name, empty
        /// namespace and non-nullable setting declared on the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (
            XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract () ;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute () ;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute (
                    "MediaManager_ArchEntityInfo") {
                    Namespace = "", IsNullable = false} ;
            }
            return null;
        }
    }
}
