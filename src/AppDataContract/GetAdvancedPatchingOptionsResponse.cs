/*
 * Holds the reply to a request for advanced patching options: a list of option entries plus an
 * optional error response, each with a flag recording whether it was assigned. A generic message
 * layer reads and writes the fields through integer field ids instead of property names.
 * getNameToFieldId turns a name into an id, and the other overrides take that id. Those overrides
 * first switch on the id's last decimal digit (fieldId % 10) and then on the full id. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the same two fields and the
 * class-level XML root at run time.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAdvancedPatchingOptionsResponse", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetAdvancedPatchingOptionsResponse : CSMessageBase {
        
        /// <summary>
        /// List of option entries; null until assigned, and getFieldValue substitutes an empty list
        /// while it is null.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.AdvancedPatchingOptions> patchOptionsField;

        
        private AppDataContract.GenericResp errorRespField;

        /// <summary>
        /// Public presence flags, false until the matching property setter runs; nothing shown here
        /// clears them again.
        /// </summary>
        public bool patchOptionsFieldSpecified = false;

        public bool errorRespFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("patchOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.AdvancedPatchingOptions")]
        [DataMemberAttribute()]
        
        public System.Collections.Generic.List<AppDataContract.AdvancedPatchingOptions> patchOptions {
            get {
                return this.patchOptionsField;
            }
            // Any assignment, including null, marks the field as set; getFieldValue still reports
            // a null list as unset because it checks for null first.
            set {
                this.patchOptionsField = value;
                this.patchOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the presence flag; the setter discards its value, so the flag changes only by
        /// assigning patchOptions.
        /// </summary>
        public bool ispatchOptionsSet {
            get {
                return this.patchOptionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        
        public AppDataContract.GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        
        public bool iserrorRespSet {
            get {
                return this.errorRespFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Class descriptor built from the type name, its namespace and a fixed integer that is
        /// passed through unchanged.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetAdvancedPatchingOptionsResponse", "AppDataContract",
515252845);
        }
        
        /// <summary>
        /// Returns the field's value through fieldValue and whether it counts as set. Example:
        /// errorResp's id 10706424 % 10 = 4, so the outer case 4 is taken and the inner switch
        /// matches the full id. Unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        
                        case 10706424:
                            // A null error response yields a fresh empty GenericResp and false, so
                            // callers never receive null for this id.
                            if ((this.errorResp == null)) {
                                fieldValue = new AppDataContract.GenericResp();
                                return false;
                            }
                            else {
                                fieldValue  = this.errorResp;
                                return errorRespFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        
                        case 5741878:
                            // Same rule as errorResp: a null list becomes a new empty list,
                            // reported as unset.
                            if ((this.patchOptions == null)) {
                                fieldValue = new List<AppDataContract.AdvancedPatchingOptions>();
                                return false;
                            }
                            else {
                                fieldValue  = this.patchOptions;
                                return patchOptionsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so the presence flag is set as well. A value of the
        /// wrong runtime type throws InvalidCastException, while an unknown id falls through both
        /// switches and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                                case 4:
                    switch (fieldId) {
                        
                        case 10706424:
                            this.errorResp = ((AppDataContract.GenericResp)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        
                        case 5741878:
                            this.patchOptions = ((List<AppDataContract.AdvancedPatchingOptions>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only patchOptions (5741878 % 10 = 8) yields an instance: a fresh
        /// AdvancedPatchingOptions, the list's element type. Every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                    case 8:
                        switch (fieldId) {
                            
                            case 5741878:                                 
                                return new AppDataContract.AdvancedPatchingOptions();
                            default:
                                return null;
                        }
                    default:
                        return null;
            }
        }
        
        /// <summary>
        /// Maps the property names to the ids used above. Matching is case-sensitive, and an
        /// unknown name gives 0, which matches none of the full ids in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "patchOptions":
                    return 5741878;
                case "errorResp":
                    return 10706424;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// patchOptions is the only field whose fourth Fdef argument is true, and the only
        /// list-typed one; otherwise the two definitions differ only in name and id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                    case 4:
                        switch (fieldId) {
                            case 10706424:
                                return new Fdef("errorResp", PrimitiveType.PTClass, 10706424, false, false);
                            default:
                                return null;
                        }
                    case 8:
                        switch (fieldId) {
                            case 5741878:
                                return new Fdef("patchOptions", PrimitiveType.PTClass, 5741878, true, false);
                            default:
                                return null;
                        }
                    default:
                        return null;
            }
        }

        /// <summary>
        /// Lists the same definitions as getFieldDef, in declaration order.
        /// </summary>
        public override  List<Fdef> getAllFields() {
            List<Fdef> retList = new  List<Fdef>();
            retList.Add(new Fdef("patchOptions", PrimitiveType.PTClass, 5741878, true, false));
            retList.Add(new Fdef("errorResp", PrimitiveType.PTClass, 10706424, false, false));
            return retList;
        }


        /// <summary>
        /// Rebuilds the property attributes at run time, with IMWSDataMember returned in place of
        /// DataMemberAttribute. Attribute kinds a field does not carry return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId){
                        case 10706424:
                            switch (attributeName){
                                case AttributeEnum.TypeXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case AttributeEnum.TypeIMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId){
                        case 5741878:
                            switch (attributeName){
                                case AttributeEnum.TypeXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("patchOptions") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case AttributeEnum.TypeListAttribute:
                                    // The ListAttribute built here names a different type than the
                                    // one on the patchOptions property.
                                    return new ListAttribute("AppMsg.AdvancedPatchingOptions");
                                case AttributeEnum.TypeIMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, including the same XML root name with an empty
        /// namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
                case AttributeEnum.TypeIMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.TypeSerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.TypeXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAdvancedPatchingOptionsResponse") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
           }
        }
    }
}
