using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppDataContract {
    /// <summary>
    /// Response to the export lookup. It carries either a list of exports or an error body, and
    /// each has its own presence flag.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_Get3DFSVSAExportResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class Get3DFSVSAExportResp : CSMessageBase {
        
        private List<TdfsVSAExport> tdfsVSAExportsField;
        
        private GenericResp errorRespField;
        

        /// <summary>
        /// These flags are true only after the property setter has run, even if the value assigned
        /// was null.
        /// </summary>
        public bool tdfsVSAExportsFieldSpecified = false;
        public bool errorRespFieldSpecified = false;
        
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Get3DFSVSAExportResp"/> class.
        /// </summary>
        public Get3DFSVSAExportResp() {
        }
        
        /// <summary>
        ///     Property of class
        ///     "Get3DFSVSAExportResp".
        /// </summary>
        [XmlElementAttribute("tdfsVSAExports", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.TdfsVSAExport")]
        [DataMemberAttribute()]
        public List<TdfsVSAExport> tdfsVSAExports {
            get {
                return this.tdfsVSAExportsField;
            }
            set {
                // Assigning null still marks the list as specified. getFieldValue then treats a
                // null list as absent anyway.
                this.tdfsVSAExportsField = value;
                this.tdfsVSAExportsFieldSpecified = true;
            }
        }
        /// <summary>
        ///     Indicate if tdfsVSAExports is set
        /// </summary>
        public bool istdfsVSAExportsSet {
            get {
                return this.tdfsVSAExportsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///     Property of class
        ///     "Get3DFSVSAExportResp".
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        /// <summary>
        ///     Indicate if errorResp is set
        /// </summary>
        public bool iserrorRespSet {
            get {
                return this.errorRespFieldSpecified;
            }
            set {
            }
        }
                    
        /// <summary>
        /// Store and return type definition for this message class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Get3DFSVSAExportResp", "AppDataContract", 514459444);
        }
       
        /// <summary>
        /// Get value of a field in this message class.
        /// </summary>
        /// <param name="fieldId">field to be read</param>
        /// <param name="fieldValue">field value</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Both fields have ids ending in 4, for example 7107704 % 10 == 4, so they share one
            // case and are told apart by exact comparison.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 7107704) {
                        // For a null list, the caller gets an empty list rather than null and a
                        // false result. Callers can iterate the list without a null check, but
                        // must use the return value to know whether the field is present.
                        if ((this.tdfsVSAExports == null)) {
                            fieldValue = new List<TdfsVSAExport>();
                            return false;
                        }
                        fieldValue = this.tdfsVSAExports;
                        return this.tdfsVSAExportsFieldSpecified;
                    }
                    if (fieldId == 10706424) {
                        // For a null error, the caller likewise gets a fresh, empty GenericResp
                        // and false.
                        if ((this.errorResp == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.errorResp;
                        return this.errorRespFieldSpecified;
                    }
                    break;
                
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Set value of a field in this message class.
        /// </summary>
        /// <param name="fieldId">field to be set</param>
        /// <param name="fieldValue">field value</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 7107704) {
                        // A wrong boxed type throws InvalidCastException. A successful cast marks
                        // the field as specified through the setter.
                        this.tdfsVSAExports = ((List<TdfsVSAExport>)(fieldValue));
                        return;
                    }
                    if (fieldId == 10706424) {
                        this.errorResp = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Create an element instance for a list field in this message class.
        /// </summary>
        /// <param name="fieldId">field to be looked up</param>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    // Only the list field has an element type. The layer uses this to create each
                    // TdfsVSAExport while filling tdfsVSAExports.
                    if (fieldId == 7107704) {
                        return new TdfsVSAExport();
                    }
                    break;
                
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get fieldId by name
        /// </summary>
        /// <param name="fieldName">field name</param>
        /// <returns>the field id, or 0 if unknown</returns>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tdfsVSAExports":
                    return 7107704;
                case "errorResp":
                    return 10706424;
                default:
                    break;                   
            }
            return 0;
        }

        /// <summary>
        /// Get Field metadata given field id.
        /// </summary>
        /// <returns>the field definition instance</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 7107704) {
                        // Type code 13 is used for both fields. The true flag marks only
                        // tdfsVSAExports as a list, and this must agree with getAllFields.
                        return new XmlManagedMsg.Fdef("tdfsVSAExports", ((XmlManagedMsg.PrimitiveType) 13), 7107704, true, false);
                    }
                    if (fieldId == 10706424) {
                        return new XmlManagedMsg.Fdef("errorResp", ((XmlManagedMsg.PrimitiveType) 13), 10706424, false, false);
                    }
                    break;
                
                default:
                    break;                   
            }
            return null;
        }
        
        /// <summary>
        /// Get all field definition of this class.
        /// </summary>
        /// <returns>list of all field definition</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> defs = new List<XmlManagedMsg.Fdef>();
            defs.Add(new XmlManagedMsg.Fdef("tdfsVSAExports", ((XmlManagedMsg.PrimitiveType) 13), 7107704, true, false));
            defs.Add(new XmlManagedMsg.Fdef("errorResp", ((XmlManagedMsg.PrimitiveType) 13), 10706424, false, false));
            return defs;
        }

        /// <summary>
        /// Get attribute info of a field given field Id.
        /// </summary>
        /// <param name="fieldId">field to be looked up</param>
        /// <param name="attributeName">attribute enumeration</param>
        /// <returns>attribute info in a System.Attribute class</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 7107704) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeName:
                                // The element name given here matches the XmlElement attribute on
                                // the property.
                                return new System.Xml.Serialization.XmlElementAttribute("tdfsVSAExports")  {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.ListAttributeName:
                                // This type name differs from the one in the property's
                                // ListAttribute, "AppDataContract.TdfsVSAExport", so code reading
                                // the attribute from reflection and code reading it from here see
                                // different strings.
                                return new XmlManagedMsg.ListAttribute("AppMsg.TdfsVSAExport");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeName:
                                    return new XmlManagedMsg.IMWSDataMember();
                              
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10706424) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeName:
                                // errorResp has no explicit element name here, so the member name
                                // is used, as with the property attribute.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeName:
                                    return new XmlManagedMsg.IMWSDataMember();
                              
                            default:
                                return null;
                        }
                    }
                    break;
                
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Get attribute info of a class.
        /// </summary>
        /// <param name="attributeName">attribute enumeration</param>
        /// <returns>attribute info in a System.Attribute class</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                    
            switch(attributeName) {


                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttributeName:
                        return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttributeName:
                        return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeName:
                        return new System.Xml.Serialization.XmlRootAttribute("App_Get3DFSVSAExportResp") {Namespace = "", IsNullable = false};

            }
            return null;
        }
  
    }
}
