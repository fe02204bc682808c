/*
 * Carries a list of DBPointSolutionInfo items and an error object, with the same id-based read and
 * write methods its items use. Assigning either property raises a public presence flag.
 * getFieldValue reports that flag, and substitutes an empty list or a new GenericEntityResponse
 * when the stored value is null. getElementInstance returns an object only for the list field. The
 * list field's descriptors carry true as the fourth Fdef argument, where the error field carries
 * false.
 */
namespace ApiDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_DBPointSolutionInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DBPointSolutionInfoResp : CSMessageBase {
        
        private System.Collections.Generic.List<ApiDataContract.DBPointSolutionInfo> dbSolutionInfoField;
        
        private AppDataContract.GenericEntityResponse errorField;
        
        [System.Xml.Serialization.XmlElementAttribute("dbSolutionInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.DBPointSolutionInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ApiDataContract.DBPointSolutionInfo> dbSolutionInfo {
            get {
                return this.dbSolutionInfoField;
            }
            set {
                // The list is stored by reference, not copied, so later changes to the caller's
                // list show up here. Assigning null still marks the field specified.
                this.dbSolutionInfoField = value;
                this.dbSolutionInfoFieldSpecified = true;
            }
        }
        
        // pseudo-field to support serialization of optional element.
        public bool isdbSolutionInfoSet {
            get {
                return this.dbSolutionInfoFieldSpecified;
            }
            // Writes are ignored, so clearing the flag means assigning false to
            // dbSolutionInfoFieldSpecified itself.
            set {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.GenericEntityResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        // pseudo-field to support serialization of optional element.
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Both flags start false and become true only through the matching property setter or a
        /// direct assignment to the field.
        /// </summary>
        public bool dbSolutionInfoFieldSpecified = false;
        
        public bool errorFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DBPointSolutionInfoResp", "ApiDataContract", 1980428809);
        }
        
        /// <summary>
        /// 14767461 % 10 is 1 and 12898824 % 10 is 4, so each digit case holds exactly one id. A
        /// null list gives a new empty list and false. Because that list is not stored, adding
        /// items to it changes nothing on this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 14767461) {
                    if (this.dbSolutionInfo == null) {
                        fieldValue = new System.Collections.Generic.List<ApiDataContract.DBPointSolutionInfo>();
                        return false;
                    }
                    fieldValue = this.dbSolutionInfo;
                    return dbSolutionInfoFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 12898824) {
                    if (((object)(this.error)) == null) {
                        fieldValue = new AppDataContract.GenericEntityResponse();
                        return false;
                    }
                    fieldValue = this.error;
                    return errorFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// The list cast accepts only a List&lt;DBPointSolutionInfo&gt;, or null; any other
        /// collection type throws InvalidCastException. Ids that match neither field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 14767461) {
                    this.dbSolutionInfo = ((System.Collections.Generic.List<ApiDataContract.DBPointSolutionInfo>)(fieldValue));
                }
                break;
            case 4:
                if (fieldId == 12898824) {
                    this.error = ((AppDataContract.GenericEntityResponse)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// For the list field's id, returns a new empty DBPointSolutionInfo, which gives a caller
        /// an item of the list's element type to fill. The error id and any unknown id return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 14767461) {
                    return new ApiDataContract.DBPointSolutionInfo();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// An unknown name gives 0, and 0 % 10 falls outside both digit cases in every lookup
        /// method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "dbSolutionInfo":
                return 14767461;
            case "error":
                return 12898824;
            default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 14767461) {
                    return new XmlManagedMsg.Fdef("dbSolutionInfo", XmlManagedMsg.PrimitiveType.T_complex, 14767461, true, false);
                }
                break;
            case 4:
                if (fieldId == 12898824) {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.T_complex, 12898824, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// A new list is built on each call, with the list field before error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("dbSolutionInfo", XmlManagedMsg.PrimitiveType.T_complex, 14767461, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.T_complex, 12898824, false, false));
            return allFields;
        }
        
        /// <summary>
        /// For the list field, XmlElementAttribute carries the explicit element name dbSolutionInfo
        /// and ListAttribute names the element type as a string. Attribute kinds a field lacks, and
        /// unknown ids, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 14767461) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        return new System.Xml.Serialization.XmlElementAttribute("dbSolutionInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    case XmlManagedMsg.AttributeEnum.ListAttribute: {
                        return new XmlManagedMsg.ListAttribute("ApiMsg.DBPointSolutionInfo");
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            case 4:
                if (fieldId == 12898824) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances for the three recognised kinds, with the root name
        /// Api_DBPointSolutionInfoResp, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                return new XmlManagedMsg.IMWSDataContract();
                }
            case XmlManagedMsg.AttributeEnum.Serializable: {
                return new System.SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("Api_DBPointSolutionInfoResp") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
