/*
 * Carries a list of SQLDatabaseInfo items and a GenericResp error, readable and writable by
 * numeric field id for a generic serializer. Assigning either property raises its public presence
 * flag, and getFieldValue reports that flag rather than whether the value is non-null. When a
 * value is null, getFieldValue substitutes an empty list or a new GenericResp and returns false.
 * Only the list field gets an element from getElementInstance, and it is described with true as
 * the fourth Fdef argument.
 */
namespace ApiDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetSQLDatabaseListResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSQLDatabaseListResponse : CSMessageBase {
        
        private System.Collections.Generic.List<AppDataContract.SQLDatabaseInfo> databaseAssociationField;
        
        private GenericResp genericErrorField;
        
        [System.Xml.Serialization.XmlElementAttribute("databaseAssociation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SQLDatabaseInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.SQLDatabaseInfo> databaseAssociation {
            get {
                return this.databaseAssociationField;
            }
            set {
                // The caller's list is kept by reference, not copied, and a null assignment still
                // marks the field specified.
                this.databaseAssociationField = value;
                this.databaseAssociationFieldSpecified = true;
            }
        }
        
        // pseudo-field to support serialization of optional element.
        public bool isdatabaseAssociationSet {
            get {
                return this.databaseAssociationFieldSpecified;
            }
            // Writes are ignored, so clearing the flag means assigning false to
            // databaseAssociationFieldSpecified.
            set {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp genericError {
            get {
                return this.genericErrorField;
            }
            set {
                this.genericErrorField = value;
                this.genericErrorFieldSpecified = true;
            }
        }
        
        // pseudo-field to support serialization of optional element.
        public bool isgenericErrorSet {
            get {
                return this.genericErrorFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Both flags start false and become true only through the property setters or a direct
        /// assignment.
        /// </summary>
        public bool databaseAssociationFieldSpecified = false;
        
        public bool genericErrorFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSQLDatabaseListResponse", "ApiDataContract", 1984147186);
        }
        
        /// <summary>
        /// 4147206 % 10 is 6 and 15230577 % 10 is 7, so each case holds one id. A null list gives a
        /// new empty list that is not stored, so items added to it never reach this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 6:
                if (fieldId == 4147206) {
                    if (this.databaseAssociation == null) {
                        fieldValue = new System.Collections.Generic.List<AppDataContract.SQLDatabaseInfo>();
                        return false;
                    }
                    fieldValue = this.databaseAssociation;
                    return databaseAssociationFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 15230577) {
                    // A null genericError gives a new GenericResp and false, even if
                    // genericErrorFieldSpecified is true.
                    if (((object)(this.genericError)) == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.genericError;
                    return genericErrorFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// The list cast accepts only a List&lt;SQLDatabaseInfo&gt;, or null; another collection
        /// type throws InvalidCastException. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 6:
                if (fieldId == 4147206) {
                    this.databaseAssociation = ((System.Collections.Generic.List<AppDataContract.SQLDatabaseInfo>)(fieldValue));
                }
                break;
            case 7:
                if (fieldId == 15230577) {
                    this.genericError = ((GenericResp)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// For the list field's id, returns a new empty SQLDatabaseInfo, which gives a caller an
        /// item of the list's element type to fill. genericError and unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            case 6:
                if (fieldId == 4147206) {
                    return new AppDataContract.SQLDatabaseInfo();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// An unknown or null name gives 0, which no digit case in the lookup methods handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "databaseAssociation":
                return 4147206;
            case "genericError":
                return 15230577;
            default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 6:
                if (fieldId == 4147206) {
                    return new XmlManagedMsg.Fdef("databaseAssociation", XmlManagedMsg.PrimitiveType.T_complex, 4147206, true, false);
                }
                break;
            case 7:
                if (fieldId == 15230577) {
                    return new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.T_complex, 15230577, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// A new list is built on each call, with the list field before genericError, and the
        /// entries match getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("databaseAssociation", XmlManagedMsg.PrimitiveType.T_complex, 4147206, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.T_complex, 15230577, false, false));
            return allFields;
        }
        
        /// <summary>
        /// For the list field, XmlElementAttribute carries the explicit element name
        /// databaseAssociation and ListAttribute names the element type as a string. genericError
        /// has only XmlElementAttribute and IMWSDataMember, and anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 6:
                if (fieldId == 4147206) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        return new System.Xml.Serialization.XmlElementAttribute("databaseAssociation") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    case XmlManagedMsg.AttributeEnum.ListAttribute: {
                        return new XmlManagedMsg.ListAttribute("AppMsg.SQLDatabaseInfo");
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            case 7:
                if (fieldId == 15230577) {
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
        /// Api_GetSQLDatabaseListResponse, and null for any other kind.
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
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetSQLDatabaseListResponse") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
