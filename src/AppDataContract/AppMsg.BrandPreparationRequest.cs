/*
 * Carries a request made of an operation type and a brand id, both written as XML attributes on
 * the App_BrandPreparationRequest root. Each property setter stores its value and raises a
 * matching public Specified flag, and that flag, not the value, decides whether the field counts
 * as present. The CSMessageBase overrides reach the same two fields by numeric id. Each per-id
 * method switches on the id's last decimal digit and then compares the full id, so
 * getNameToFieldId, the per-id methods and getAllFields must all keep the same ids.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_BrandPreparationRequest", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract]
    public class BrandPreparationRequest : CSMessageBase {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public BrandOperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the flag and discards anything assigned to it, so presence changes only
        /// through the operationType setter or the public flag field.
        /// </summary>
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public BrandId miniBrandId {
            get {
                return this.miniBrandIdField;
            }
            set {
                this.miniBrandIdField = value;
                this.miniBrandIdFieldSpecified = true;
            }
        }
        
        public bool isminiBrandIdSet {
            get {
                return this.miniBrandIdFieldSpecified;
            }
            set {
                ;
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("BrandPreparationRequest", "AppDataContract", 512870335);
        }

        /// <summary>
        /// Copies the field into fieldValue even when it was never set, so the returned bool is the
        /// only sign of presence. An unknown id leaves fieldValue untouched and returns false.
        /// Example: 11584171 % 10 is 1, which picks the miniBrandId branch, and the exact
        /// comparison then rejects any other id ending in 1.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 11584171)) {
                    fieldValue = this.miniBrandId;
                    return this.miniBrandIdFieldSpecified;
                }
                return false;
            case 3:
                if ((fieldId == 8113473)) {
                    fieldValue = this.operationType;
                    return this.operationTypeFieldSpecified;
                }
                return false;
            }
            return false;

        }

        /// <summary>
        /// Writes through the properties, so each match also raises the Specified flag. fieldValue
        /// must be a boxed value of the field's enum type, because a null or another boxed type
        /// makes the cast throw. Unmatched ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 11584171)) {
                    this.miniBrandId = ((BrandId)(fieldValue));
                    break;
                }
                break;
            case 3:
                if ((fieldId == 8113473)) {
                    this.operationType = ((BrandOperationType)(fieldValue));
                    break;
                }
                break;
            }

        }

        /// <summary>
        /// Neither field is a list, so null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int num;
            num = fieldId % 10;
            return null;
            
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name gives 0, and 0 % 10 is 0, a digit
        /// no case handles, so passing 0 on gives false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "operationType":
                return 8113473;
            case "miniBrandId":
                return 11584171;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 11584171)) {
                    return new XmlManagedMsg.Fdef("miniBrandId", XmlManagedMsg.PrimitiveType.Enum, 11584171, false, true);
                }
                return null;
            case 3:
                if ((fieldId == 8113473)) {
                    return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum, 8113473, false, true);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, with the same Fdef arguments that getFieldDef uses for
        /// each id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields;
            fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum, 8113473, false, true));
            fields.Add(new XmlManagedMsg.Fdef("miniBrandId", XmlManagedMsg.PrimitiveType.Enum, 11584171, false, true));
            return fields;
        }

        /// <summary>
        /// Each field answers only the XML-attribute and data-member kinds; any other kind, or an
        /// unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 11584171)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 3:
                if ((fieldId == 8113473)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_BrandPreparationRequest") { Namespace="", IsNullable=false};
            }
            return null;
        }

        private BrandOperationType operationTypeField;
        
        /// <summary>
        /// This flag starts false, meaning absent. It is public, so it can be read or cleared
        /// without going through the property.
        /// </summary>
        public bool operationTypeFieldSpecified = false;
        
        private BrandId miniBrandIdField;
        
        public bool miniBrandIdFieldSpecified = false;
    }
}
