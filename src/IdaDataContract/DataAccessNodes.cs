/*
 * Holds a message with a signed stream count and a list of GenericEntity objects;
 * ContentIndexingFilePolicy uses it as its dataAccessNodes setting. As in that class, setters
 * raise public Specified flags, and the CSMessageBase overrides read, write and describe the two
 * fields by integer id. Both ids end in 5 (4334035 and 6051235), so every id-based method has the
 * single bucket case 5 and tells the ids apart by exact comparison. The list field has the same
 * name and the same id, 6051235, as the policy's own dataAccessNodes field.
 */
namespace IdaDataContract {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DataAccessNodes", Namespace="", IsNullable=false)]
    public partial class DataAccessNodes : CSMessageBase {
        
        /// <summary>
        /// Signed. setFieldValue needs a boxed int for it, and the value is stored without a range
        /// check.
        /// </summary>
        private int numberOfStreamsField;
        
        /// <summary>
        /// Holds the caller's list reference uncopied. While it is null, getFieldValue returns a
        /// new empty list and false.
        /// </summary>
        private List<CvEntitiesDataContract.GenericEntity> dataAccessNodesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfStreams {
            get {
                return this.numberOfStreamsField;
            }
            // Any assignment, 0 included, marks the count as supplied.
            set {
                this.numberOfStreamsField = value;
                this.numberOfStreamsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter drops its value. Only the numberOfStreams setter or a direct write to the
        /// public flag changes what this returns.
        /// </summary>
        public bool isnumberOfStreamsSet {
            get {
                return this.numberOfStreamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Both flags start false and are public, so code elsewhere can raise or clear them without
        /// going through the setters.
        /// </summary>
        public bool numberOfStreamsFieldSpecified = false;
        
        public bool dataAccessNodesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("dataAccessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.GenericEntity> dataAccessNodes {
            get {
                return this.dataAccessNodesField;
            }
            // Raises the flag even for a null or empty list.
            set {
                this.dataAccessNodesField = value;
                this.dataAccessNodesFieldSpecified = true;
            }
        }
        
        public bool isdataAccessNodesSet {
            get {
                return this.dataAccessNodesFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DataAccessNodes", "IdaDataContract", 384765315);
        }
        
        /// <summary>
        /// Example: 4334035 % 10 = 5 enters the only bucket, the first test matches, and the count
        /// is returned boxed along with numberOfStreamsFieldSpecified. Any id not ending in 5, or
        /// ending in 5 but unknown, returns false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 4334035)) {
                        fieldValue = this.numberOfStreams;
                        return this.numberOfStreamsFieldSpecified;
                    }
                    if ((fieldId == 6051235)) {
                        // A null list is reported as unset, with an empty placeholder, even if its
                        // flag was raised by assigning null.
                        if ((this.dataAccessNodes == null)) {
                            fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.dataAccessNodes;
                        return this.dataAccessNodesFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties so the flags are raised. A wrong boxed type throws on the
        /// cast, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 4334035)) {
                        this.numberOfStreams = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 6051235)) {
                            this.dataAccessNodes = ((List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gives a new, blank GenericEntity for the list field, an element for callers to fill and
        /// add. Every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 6051235)) {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names. Unknown names give 0, which no id-based method here
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "numberOfStreams":
                    return 4334035;
                case "dataAccessNodes":
                    return 6051235;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 4334035)) {
                        return new XmlManagedMsg.Fdef("numberOfStreams", XmlManagedMsg.PrimitiveType.Number, 4334035, false, false);
                    }
                    if ((fieldId == 6051235)) {
                        // The fourth argument is true for the list field and false for the count,
                        // here and in getAllFields.
                        return new XmlManagedMsg.Fdef("dataAccessNodes", XmlManagedMsg.PrimitiveType.MessageBase, 6051235, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// A new two-entry list on each call, count first and list second.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> listFdefs = new List<XmlManagedMsg.Fdef>();
            listFdefs.Add(new XmlManagedMsg.Fdef("numberOfStreams", XmlManagedMsg.PrimitiveType.Number, 4334035, false, false));
            listFdefs.Add(new XmlManagedMsg.Fdef("dataAccessNodes", XmlManagedMsg.PrimitiveType.MessageBase, 6051235, true, false));
            return listFdefs;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 4334035)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SOAP_AND_XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // The list answers ElementOnly and List, and not SOAP_AND_XML. Kinds it lacks
                    // give null.
                    if ((fieldId == 6051235)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ElementOnly:
                                return new System.Xml.Serialization.XmlElementAttribute("dataAccessNodes") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class declarations: IMWSDataContract, SerializableAttribute, and XmlRoot
        /// with the name Ida_DataAccessNodes and an empty namespace. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DataAccessNodes") {
                            Namespace = "",
                            IsNullable = false,
                    };
            }
            return null;
        }
    }
}
