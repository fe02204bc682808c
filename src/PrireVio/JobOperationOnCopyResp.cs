/*
 * Holds the reply to a job operation on a copy: two boolean flags, an optional GenericResp error
 * and a list of JobDetailForStorage entries. Each value sits behind a property whose setter also
 * raises a matching public *FieldSpecified flag, so callers can tell an assigned false or null
 * from one never set. The overrides below let a generic message layer work with the class by
 * number instead of by member. getNameToFieldId turns a field name into an id, and getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance each pick a case by the
 * id's last decimal digit and then by an exact match.
 */
namespace PrireVio {
    
    
    /// <summary>
    /// The root element name CVModels_JobOperationOnCopyResp with an empty namespace is what
    /// XmlSerializer reads and writes at the top level; getClassAttribute builds the same three
    /// class attributes again for the message layer.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_JobOperationOnCopyResp", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class JobOperationOnCopyResp : CSMessageBase {
        
        /// <summary>
        /// Backing value for archiverJobsExist. Its default false looks the same as an explicit
        /// false, which is why archiverJobsExistFieldSpecified is tracked separately.
        /// </summary>
        private bool archiverJobsExistField;
        
        /// <summary>
        /// Stays null until error is assigned; the class never creates a GenericResp here on its
        /// own.
        /// </summary>
        private GenericResp errorField;
        
        private bool dependentJobsExistField;
        
        /// <summary>
        /// Stays null until jobInfo is assigned; the class never creates the list itself.
        /// </summary>
        private System.Collections.Generic.List<JobDetailForStorage> jobInfoField;
        
        /// <summary>
        /// Written as an XML attribute. The setter raises the specified flag on every assignment,
        /// including false, so once assigned the flag stays true.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool archiverJobsExist {
            get {
                return this.archiverJobsExistField;
            }
            set {
                this.archiverJobsExistField = value;
                this.archiverJobsExistFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in practice: the setter discards its value, so the flag changes only through
        /// the archiverJobsExist setter or by writing archiverJobsExistFieldSpecified directly.
        /// </summary>
        public bool isarchiverJobsExistSet {
            get {
                return this.archiverJobsExistFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element. Assigning null still sets errorFieldSpecified
        /// to true, but getFieldValue then reports the field as not set.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Written as an XML attribute; like archiverJobsExist, any assignment marks it specified.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool dependentJobsExist {
            get {
                return this.dependentJobsExistField;
            }
            set {
                this.dependentJobsExistField = value;
                this.dependentJobsExistFieldSpecified = true;
            }
        }
        
        public bool isdependentJobsExistSet {
            get {
                return this.dependentJobsExistFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes one jobInfo element per entry with no
        /// wrapper element. The setter keeps the caller's list reference, so later changes to that
        /// list show in this message.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("jobInfo", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.JobDetailForStorage")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<JobDetailForStorage> jobInfo {
            get {
                return this.jobInfoField;
            }
            set {
                this.jobInfoField = value;
                this.jobInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is*Set members, assignments to this property have no effect.
        /// </summary>
        public bool isjobInfoSet {
            get {
                return this.jobInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call holding the class name, the namespace name and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobOperationOnCopyResp", "PrireVio", 2025683406);
            }
        
        /// <summary>
        /// Finds the field by id in two steps: fieldId % 10 chooses the case, then an exact compare
        /// confirms the id. The value goes out through fieldValue, and the return value is that
        /// field's specified flag. Unknown ids return false and leave fieldValue as it was. A
        /// negative id gives a negative remainder and lands in default. Example: 12898824 % 10 = 4,
        /// so case 4 handles error.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId % 10)  {
                case 0: 
                    if(fieldId == 5203970) {
                        {
                            // The bool is boxed into fieldValue even when never assigned, so a
                            // caller must check the return value to tell a default false from an
                            // explicit one.
                            fieldValue = dependentJobsExist;
                            return dependentJobsExistFieldSpecified;
                        }
                    }
                    return false;
                case 3: 
                    if(fieldId == 10730033) {
                        {
                            fieldValue = archiverJobsExist;
                            return archiverJobsExistFieldSpecified;
                        }
                    }
                    return false;
                case 4: 
                    if(fieldId == 12898824) {
                        // A null error yields a new empty GenericResp and false even if
                        // errorFieldSpecified is true, so the caller never receives null for this
                        // field.
                        if (error == null) {
                            fieldValue = new  GenericResp ();
                            return false;
                        }
                        else {
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                    }
                    return false;
                case 9: 
                    if(fieldId == 4607499) {
                        // As with error, a null list yields a new empty list and false, regardless
                        // of jobInfoFieldSpecified.
                        if (jobInfo == null) {
                            fieldValue = new System.Collections.Generic.List<JobDetailForStorage> ();
                            return false;
                        }
                        else {
                            fieldValue = jobInfo;
                            return jobInfoFieldSpecified;
                        }
                    }
                    return false;
                
                default: {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so each accepted id also raises its specified
        /// flag. For the two bool ids a null fieldValue throws NullReferenceException on unboxing,
        /// and any other type throws InvalidCastException. Null is accepted for error and jobInfo
        /// and still marks them specified. Unknown ids fall through and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue){
          switch(fieldId % 10){
            case 0: 
                if(fieldId == 5203970) {
                    {
                        this.dependentJobsExist = ((bool)(fieldValue));
                    }
                }
                break;
            case 3: 
                if(fieldId == 10730033) {
                    {
                        this.archiverJobsExist = ((bool)(fieldValue));
                    }
                }
                break;
            case 4: 
                if(fieldId == 12898824) {
                    {
                        this.error = ((GenericResp)(fieldValue));
                    }
                }
                break;
            case 9: 
                if(fieldId == 4607499) {
                    {
                        this.jobInfo = ((System.Collections.Generic.List<JobDetailForStorage>)(fieldValue));
                    }
                }
                break;
          
          }
        }
        
        /// <summary>
        /// Only jobInfo's id (4607499 % 10 = 9) produces an object, a new JobDetailForStorage on
        /// every call; every other id gets null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            
                case 9: 
                    
                    if(fieldId == 4607499) {
                        return new JobDetailForStorage();
                    }
                    return null;
                default: 
                    break;
                    }
                return null;
        }
    
        /// <summary>
        /// Matching is exact and case-sensitive. An unknown or null name returns 0, and since 0
        /// matches no id, the id-based methods then return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "archiverJobsExist": {
                            return 10730033;
                        }
                case "error": {
                            return 12898824;
                        }
                case "dependentJobsExist": {
                            return 5203970;
                        }
                case "jobInfo": {
                            return 4607499;
                        }
                default: {
                        return 0;
                        }
            }
        }
        
        /// <summary>
        /// Uses the same digit-then-exact dispatch as getFieldValue and builds a new Fdef per call.
        /// jobInfo is the only field whose fourth argument is true; error and jobInfo use
        /// customType and the two flags use boolType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10){
                case 0: 
                    
                    if(fieldId == 5203970) {
                        return new XmlManagedMsg.Fdef("dependentJobsExist", XmlManagedMsg.PrimitiveType.boolType, 5203970, false, false);                       

                    }
                    return null;
                case 3: 
                    
                    if(fieldId == 10730033) {
                        return new XmlManagedMsg.Fdef("archiverJobsExist", XmlManagedMsg.PrimitiveType.boolType, 10730033, false, false);                       

                    }
                    return null;
                case 4: 
                    
                    if(fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.customType, 12898824, false, false);                       

                    }
                    return null;
                case 9: 
                    
                    if(fieldId == 4607499) {
                        return new XmlManagedMsg.Fdef("jobInfo", XmlManagedMsg.PrimitiveType.customType, 4607499, true, false);                       

                    }
                    return null;
                
                default : return null;
            
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, in the order archiverJobsExist, dependentJobsExist,
        /// error, jobInfo. That is not the declaration order, so code that walks this list sees the
        /// fields in this sequence. Each entry matches what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("archiverJobsExist", XmlManagedMsg.PrimitiveType.boolType, 10730033, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("dependentJobsExist", XmlManagedMsg.PrimitiveType.boolType, 5203970, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.customType, 12898824, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("jobInfo", XmlManagedMsg.PrimitiveType.customType, 4607499, true, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Rebuilds, per field, the attributes its property carries. The two flags answer
        /// XMLATTRIBUTE_ATTRIBUTE and IMWSDATAMEMBER, error answers XMLELEMENT_ATTRIBUTE and
        /// IMWSDATAMEMBER, and jobInfo also answers LISTATTRIBUTE. Any other pairing, such as
        /// asking a flag for XMLELEMENT_ATTRIBUTE, returns null. An id whose last digit matches but
        /// whose exact value does not breaks out of the inner switch and also returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                    case 0:       
                        switch(fieldId) {
                            case 5203970:                                 
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    }
                                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                                        return new XmlManagedMsg.IMWSDataMember();
                                                                }
                                        
                                    default: {
                                        return null;
                                                }
                                }
                                
                        }
                        break;
                    case 3:       
                        switch(fieldId) {
                            case 10730033:                                 
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    }
                                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                                        return new XmlManagedMsg.IMWSDataMember();
                                                                }
                                        
                                    default: {
                                        return null;
                                                }
                                }
                                
                        }
                        break;
                    case 4:       
                        switch(fieldId) {
                            case 12898824:                                 
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE: {
                                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                    }
                                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                                        return new XmlManagedMsg.IMWSDataMember();
                                                                }
                                        
                                    default: {
                                        return null;
                                                }
                                }
                                
                        }
                        break;
                    case 9:       
                        switch(fieldId) {
                            case 4607499:                                 
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE: {
                                            return new System.Xml.Serialization.XmlElementAttribute("jobInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                    }
                                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE: {
                                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.JobDetailForStorage");
                                                            }
                                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                                        return new XmlManagedMsg.IMWSDataMember();
                                                                }
                                        
                                    default: {
                                        return null;
                                                }
                                }
                                
                        }
                        break;
                
                }
            return null;
        }
        
        /// <summary>
        /// Only these three attribute kinds get an answer, each a new instance; every other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT_ATTRIBUTE: {
                            return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: {
                            return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE: {
                            return new System.Xml.Serialization.XmlRootAttribute("CVModels_JobOperationOnCopyResp") { Namespace="", IsNullable=false };
                        }
            }
            return null;
        }
        
        /// <summary>
        /// XmlIgnore keeps these flags out of the XML itself. Each starts false, turns true only
        /// through its property setter or a direct write, and is never reset by this class.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool archiverJobsExistFieldSpecified = false;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorFieldSpecified = false;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dependentJobsExistFieldSpecified = false;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool jobInfoFieldSpecified = false;
        
    }
}
