/*
 * Carries the arguments of a master-key request as six optional values. Each value has a private
 * backing field and a public flag that turns true once its property setter runs, so a caller can
 * tell an explicit 0, false or null from a value never given. The CSMessageBase overrides repeat
 * the class and property metadata by numeric field id, so generic message code can read, write and
 * describe the object without touching the properties. getNameToFieldId turns a property name into
 * the id that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all expect.
 */
namespace AppDataContract
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    [System.Xml.Serialization.XmlRootAttribute("App_GetMasterKeyArgs", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class GetMasterKeyArgs : CSMessageBase {
        
        private string masterKeyIdField;
        
        /// <summary>
        /// Starts at 0, the same value an explicit 0 would store, so only encTypeFieldSpecified
        /// tells the two apart.
        /// </summary>
        private int encTypeField = 0;
        
        private int entityTypeField = 0;
        
        private bool isRotateOperationField = false;
        
        private int entityIdField = 0;
        
        private string keyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string masterKeyId {
            get {
                return this.masterKeyIdField;
            }
            // Every assignment, null included, marks the field as given; no code in this class
            // clears the flag again.
            set {
                this.masterKeyIdField = value;
                this.masterKeyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors masterKeyIdFieldSpecified and the setter discards its value, so the
        /// flag changes only through the masterKeyId setter or by writing the public field
        /// directly.
        /// </summary>
        public bool ismasterKeyIdSet {
            get {
                return this.masterKeyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public and writable, so a caller can reset it to false to treat masterKeyId as absent
        /// again; getFieldValue returns this flag as its result.
        /// </summary>
        public bool masterKeyIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int encType {
            get {
                return this.encTypeField;
            }
            // Assigning 0 still sets encTypeFieldSpecified, which is how an explicit 0 differs
            // from the untouched default in encTypeField.
            set {
                this.encTypeField = value;
                this.encTypeFieldSpecified = true;
            }
        }

        public bool isencTypeSet {
            get {
                return this.encTypeFieldSpecified;
            }
            set {
            }
        }

        public bool encTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }

        public bool entityTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRotateOperation {
            get {
                return this.isRotateOperationField;
            }
            // Assigning false still counts as given, so isisRotateOperationSet reads true even
            // though the stored value equals the default.
            set {
                this.isRotateOperationField = value;
                this.isRotateOperationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as the other *Set properties: the getter mirrors
        /// isRotateOperationFieldSpecified and the setter ignores whatever is assigned.
        /// </summary>
        public bool isisRotateOperationSet {
            get {
                return this.isRotateOperationFieldSpecified;
            }
            set {
            }
        }

        public bool isRotateOperationFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }

        public bool isentityIdSet {
            get {
                return this.entityIdFieldSpecified;
            }
            set {
            }
        }

        public bool entityIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string key {
            get {
                return this.keyField;
            }
            set {
                // A null key is stored as is and still marks the field as given.
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }

        public bool iskeySet {
            get {
                return this.keyFieldSpecified;
            }
            set {
            }
        }

        public bool keyFieldSpecified = false;
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed class
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetMasterKeyArgs", "AppDataContract", 505149316);
        }
        
        /// <summary>
        /// Looks up a value by field id: the last decimal digit picks a case, then an exact
        /// comparison picks the property. For example, 8085442 % 10 is 2, the second test in case 2
        /// matches, and isRotateOperation is boxed into fieldValue. The result is the property's
        /// set flag, not whether the id was found. A known but unset field therefore still writes
        /// its default into fieldValue and returns false. An unknown id leaves fieldValue untouched
        /// and also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#, for example -2461492 % 10 is -2. It
            // matches no case and reaches the final return false.
            switch(fieldId % 10) {
                case 2:
                    if ((fieldId == 2461492)) {
                        fieldValue = this.encType;
                        return this.encTypeFieldSpecified;
                    }
                    if ((fieldId == 8085442)) {
                        fieldValue = this.isRotateOperation;
                        return this.isRotateOperationFieldSpecified;
                    }
                    if ((fieldId == 11829342)) {
                        fieldValue = this.entityId;
                        return this.entityIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 10173885)) {
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 11050648)) {
                        fieldValue = this.masterKeyId;
                        return this.masterKeyIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 106079)) {
                        fieldValue = this.key;
                        return this.keyFieldSpecified;
                    }
                    return false;
                // Ids ending in 6 or 7 match no field here and leave through the final return
                // false, like any digit without a case.
                case 6:
                    break;
                case 7:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so a successful set also marks the field as given.
        /// The value is cast directly: a wrong boxed type throws InvalidCastException, and null for
        /// an int or bool field throws NullReferenceException on unboxing. Null for a string field
        /// is stored and still sets the flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    // Three ids share the last digit 2 (2461492, 8085442, 11829342), so the nested
                    // else chain tries them in turn and assigns at most one of them; 11829342
                    // reaches only the innermost test.
                    if ((fieldId == 2461492)) {
                        this.encType = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 8085442)) {
                            this.isRotateOperation = ((bool)(fieldValue));
                        }
                        else {
                            if ((fieldId == 11829342)) {
                                this.entityId = ((int)(fieldValue));
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        this.entityType = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 11050648)) {
                        this.masterKeyId = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 106079)) {
                        this.key = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    break;
                case 7:
                    break;
            }
        }
        
        /// <summary>
        /// Every id returns null, because all six fields are primitive values with no nested
        /// element to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match. Any other name,
        /// such as "EncType" or null, falls to default and returns 0. Since 0 % 10 is 0 and no
        /// lookup method here has that case, passing 0 on yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                // Where the same name appears in RevokeMasterKeyArgs or GetMasterKeyRet, it maps
                // to the same id; masterKeyId is 11050648 and key is 106079 in each.
                case "masterKeyId":
                    return 11050648;
                case "encType":
                    return 2461492;
                case "entityType":
                    return 10173885;
                case "isRotateOperation":
                    return 8085442;
                case "entityId":
                    return 11829342;
                case "key":
                    return 106079;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Uses the same digit-then-exact dispatch as getFieldValue but returns a new Fdef carrying
        /// the name, primitive type and id; an id that matches nothing returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if ((fieldId == 2461492)) {
                        return new Fdef("encType", PrimitiveType.INT, 2461492, false, false);
                    }
                    if ((fieldId == 8085442)) {
                        return new Fdef("isRotateOperation", PrimitiveType.BOOLEAN, 8085442, false, false);
                    }
                    if ((fieldId == 11829342)) {
                        return new Fdef("entityId", PrimitiveType.INT, 11829342, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 10173885)) {
                        return new Fdef("entityType", PrimitiveType.INT, 10173885, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 11050648)) {
                        return new Fdef("masterKeyId", PrimitiveType.STRING, 11050648, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 106079)) {
                        return new Fdef("key", PrimitiveType.STRING, 106079, false, false);
                    }
                    return null;
                case 6:
                    break;
                case 7:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, in property declaration order, so changes a caller
        /// makes to it do not reach later calls. A field added to the class must also be added
        /// here, in getFieldDef and in getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("masterKeyId", PrimitiveType.STRING, 11050648, false, false));
            ret.Add(new Fdef("encType", PrimitiveType.INT, 2461492, false, false));
            ret.Add(new Fdef("entityType", PrimitiveType.INT, 10173885, false, false));
            ret.Add(new Fdef("isRotateOperation", PrimitiveType.BOOLEAN, 8085442, false, false));
            ret.Add(new Fdef("entityId", PrimitiveType.INT, 11829342, false, false));
            ret.Add(new Fdef("key", PrimitiveType.STRING, 106079, false, false));
            return ret;
        }
        
        /// <summary>
        /// For a known field, returns a new instance of the requested attribute kind:
        /// XmlAttributeAttribute for the XML case and IMWSDataMember for the data-member case. Any
        /// other kind returns null inside the match, and an unknown id breaks out to the final
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    if ((fieldId == 2461492)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8085442)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11829342)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11050648)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 106079)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    break;
                case 7:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. The XmlRoot answer repeats the root name,
        /// empty namespace and IsNullable=false declared on the class, so the two places must
        /// change together.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetMasterKeyArgs") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }
}
