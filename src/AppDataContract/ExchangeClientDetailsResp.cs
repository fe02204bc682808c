/*
 * Stores two enum values and exposes them both as ordinary properties and through the integer
 * field-id interface that CSMessageBase declares. Each property setter also raises a matching
 * specified flag, and getFieldValue returns that flag, so a caller can tell an explicitly assigned
 * value from an untouched default. getNameToFieldId turns a field name into the id that the other
 * id-based methods take. Those methods first branch on the id's last digit and then compare the
 * full id. getFieldDef, getAllFields and getFieldAttribute describe the same two fields, so they
 * must stay in step with the properties and with each other.
 */
namespace AppDataContract {
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeClientDetailsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExchangeClientDetailsResp : CSMessageBase {
        
        /// <summary>
        /// Holds the enum's default value until the setter runs, and that default alone does not
        /// count as set.
        /// </summary>
        private ExchangeEnvironmentType environmentTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeEnvironmentType environmentType {
            get {
                return this.environmentTypeField;
            }
            set {
                this.environmentTypeField = value;
                this.environmentTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true on any assignment through environmentType, even when the enum's default is
        /// assigned, and getFieldValue returns it. Because the field is public, it can also be set
        /// or cleared directly without changing the value.
        /// </summary>
        public bool environmentTypeFieldSpecified = false;
        
        public bool isenvironmentTypeSet {
            get {
                return this.environmentTypeFieldSpecified;
            }
            set {
            }
        }
        
        private ExchangeOnePassBackupsetType backupsetTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeOnePassBackupsetType backupsetType {
            get {
                return this.backupsetTypeField;
            }
            set {
                this.backupsetTypeField = value;
                this.backupsetTypeFieldSpecified = true;
            }
        }
        
        public bool backupsetTypeFieldSpecified = false;
        
        public bool isbackupsetTypeSet {
            get {
                return this.backupsetTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies this class to the message layer by its name, its namespace and a fixed
        /// literal number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ExchangeClientDetailsResp", "AppDataContract", 510166116); }
        
        /// <summary>
        /// Writes the current value into fieldValue even when the value was never set, and returns
        /// whether it was set. For example, 2880493 % 10 = 3 selects the first case, the full
        /// comparison confirms the id, and the boxed enum goes into fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search, and the full comparisons below decide the
            // match. A negative id gives a negative remainder in C#, matches no case and reaches
            // the final return false.
            int cd = fieldId%10;
            switch (cd)
            {
                case 3 :
                    if (fieldId == 2880493) {
                        fieldValue = this.environmentType;
                        return this.environmentTypeFieldSpecified;
                    }
                    // An id that ends in 3 but is not 2880493 leaves fieldValue untouched and
                    // reports false.
                    return false;
                case 8 :
                    if (fieldId == 11971258) {
                        fieldValue = this.backupsetType;
                        return this.backupsetTypeFieldSpecified;
                    }
                    return false;
                
            }
            // Any other last digit ends here, including the 0 that getNameToFieldId returns for an
            // unknown name.
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so the specified flags are raised as well. An id that
        /// matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int cd = fieldId%10;
            switch (cd)
            {
                case 3 :
                    if (fieldId == 2880493) {
                        // The unboxing cast needs a boxed ExchangeEnvironmentType, and null or a
                        // value of another type throws here.
                        this.environmentType = (AppDataContract.ExchangeEnvironmentType)fieldValue;
                    }
                    break;
                case 8 :
                    if (fieldId == 11971258) {
                        this.backupsetType = (AppDataContract.ExchangeOnePassBackupsetType)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int cd = fieldId%10;
            switch (cd)
            {
                default : return null;
            }
        }
        
        /// <summary>
        /// Matches exact, case-sensitive property names. Any other name, including a differently
        /// cased one, gives 0, which none of the id-based methods here treats as a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "environmentType":
                    return 2880493;
                case "backupsetType":
                    return 11971258;
                default : return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call, with the same name, type and id that getAllFields
        /// lists. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int cd = fieldId%10;
            switch (cd)
            {
                case 3 :
                    if (fieldId == 2880493) {
                        return new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.PT_Enum, 2880493, false, true);
                    }
                    return null;
                case 8 :
                    if (fieldId == 11971258) {
                        return new XmlManagedMsg.Fdef("backupsetType", XmlManagedMsg.PrimitiveType.PT_Enum, 11971258, false, true);
                    }
                    return null;
                
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on each call in declaration order, so a caller that changes the
        /// returned list does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.PT_Enum, 2880493, false, true));
            fields.Add(new XmlManagedMsg.Fdef("backupsetType", XmlManagedMsg.PrimitiveType.PT_Enum, 11971258, false, true));
            return fields;
        }
        
        /// <summary>
        /// Mirrors the attributes on the properties. Both fields are XML attributes, so only
        /// xmlAttrRoot and dataMember produce an object, and any other attribute name or unknown id
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int cd = fieldId%10;
            switch (cd) {
                case 3 :
                    if (fieldId == 2880493) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttrRoot: {return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.dataMember: {return new XmlManagedMsg.IMWSDataMember();}
                            default : return null;
                        }
                    }
                    // A matching digit with a non-matching id breaks out of the switch to the
                    // shared null return.
                    break;
                case 8 :
                    if (fieldId == 11971258) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttrRoot: {return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.dataMember: {return new XmlManagedMsg.IMWSDataMember();}
                            default : return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration and returns a new instance per call. For
        /// dataContract the object returned is an IMWSDataContract, and any name not listed gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContract: {return new XmlManagedMsg.IMWSDataContract();}
                case XmlManagedMsg.AttributeEnum.serializable: {return new System.SerializableAttribute();}
                case XmlManagedMsg.AttributeEnum.xmlRoot: {return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeClientDetailsResp") {Namespace="", IsNullable=false};}
                default : return null;
            }
        }
    }
}
