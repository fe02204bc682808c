/*
 * A request message carrying nine scalar values as XML attributes, each paired with a public flag
 * that records whether it was ever assigned, so an explicit 0, false or null can be told apart
 * from one never set. Besides typed properties, it exposes a lookup layer over the same state:
 * getNameToFieldId turns a field name into a numeric id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute accept that id. Each of those four first switches on the id's
 * last decimal digit, then on the exact id. Writes through either path go through the property
 * setters, so the flags and the backing fields always change together.
 */
namespace ApiDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// The class-level attributes here are the same three that getClassAttribute rebuilds on
    /// request. DataContractSerializer writes only the [DataMember] properties, so neither the
    /// is*Set properties nor the *FieldSpecified flags appear in its output.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CanBrowseReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class CanBrowseReq : CSMessageBase {
        
        /// <summary>
        /// Backing field for instanceId. Like the other int backing fields, it stays 0 until
        /// assigned, and only instanceIdFieldSpecified shows whether that 0 was set on purpose.
        /// </summary>
        private int instanceIdField;
        
        /// <summary>
        /// Stays null until passkey is assigned.
        /// </summary>
        private string passkeyField;
        
        private int backupSetIdField;
        
        private int appTypeIdField;
        
        private int commCellIdField;
        
        private int subClientIdField;
        
        private bool isEndUserField;
        
        private int userIdField;
        
        private int srcClientIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            // Every assignment marks the value as specified, even a 0 or a repeat of the current
            // value. No property path resets the flag to false; only a direct write to the public
            // instanceIdFieldSpecified field can do that.
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the instanceIdFieldSpecified flag. The empty setter discards whatever is
        /// assigned, so this property can only be read in effect, and it mirrors the flag.
        /// </summary>
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string passkey {
            get {
                return this.passkeyField;
            }
            // Assigning null still sets passkeyFieldSpecified to true, so a present-but-null value
            // is distinct from one never assigned.
            set {
                this.passkeyField = value;
                this.passkeyFieldSpecified = true;
            }
        }
        public bool ispasskeySet {
            get {
                return this.passkeyFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
        public bool isbackupSetIdSet {
            get {
                return this.backupSetIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        public bool issubClientIdSet {
            get {
                return this.subClientIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isEndUser {
            get {
                return this.isEndUserField;
            }
            set {
                this.isEndUserField = value;
                this.isEndUserFieldSpecified = true;
            }
        }
        public bool isisEndUserSet {
            get {
                return this.isEndUserFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int srcClientId {
            get {
                return this.srcClientIdField;
            }
            set {
                this.srcClientIdField = value;
                this.srcClientIdFieldSpecified = true;
            }
        }
        public bool issrcClientIdSet {
            get {
                return this.srcClientIdFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// numeric id. The id is passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CanBrowseReq", "ApiDataContract", 1980191716);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was ever
        /// assigned. The value is copied out even when the flag is false, so callers must check the
        /// return value before using it. For an unknown id, it returns false and leaves fieldValue
        /// as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // The last decimal digit picks a small bucket of candidate ids, which is then matched
            // exactly. For example, 13268142 % 10 = 2, which selects the four-id bucket containing
            // passkey. A negative id yields a zero or negative remainder, which matches no case.
            switch (fieldId%10)
            {
                case 1:
                    switch(fieldId) {
                    case 923771:
                        fieldValue = this.backupSetId;
                        // Returns the flag rather than true, so a field never assigned reports
                        // false even though its default value was just written to fieldValue.
                        return backupSetIdFieldSpecified;
                    default: return false;
                    }
                case 2:
                    switch(fieldId) {
                    case 13268142:
                        fieldValue = this.passkey;
                        return passkeyFieldSpecified;
                    case 8329382:
                        fieldValue = this.subClientId;
                        return subClientIdFieldSpecified;
                    case 10832572:
                        fieldValue = this.isEndUser;
                        return isEndUserFieldSpecified;
                    case 15152202:
                        fieldValue = this.srcClientId;
                        return srcClientIdFieldSpecified;
                    // Reached when an id ends in 2 but is none of the four listed here.
                    default: return false;
                    }
                case 4:
                    switch(fieldId) {
                    case 2829894:
                        fieldValue = this.userId;
                        return userIdFieldSpecified;
                    default: return false;
                    }
                case 7:
                    switch(fieldId) {
                    case 1107017:
                        fieldValue = this.commCellId;
                        return commCellIdFieldSpecified;
                    default: return false;
                    }
                case 8:
                    switch(fieldId) {
                    case 12831888:
                        fieldValue = this.instanceId;
                        return instanceIdFieldSpecified;
                    case 6306678:
                        fieldValue = this.appTypeId;
                        return appTypeIdFieldSpecified;
                    default: return false;
                    }
                // Also covers 0, the id that getNameToFieldId returns for unknown names, since 0 %
                // 10 = 0 has no bucket.
                default: return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so each write also sets the matching
        /// *FieldSpecified flag. An unknown id, or 0, falls through every switch and changes
        /// nothing, without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10)
            {
                case 1:
                    switch(fieldId) {
                    case 923771:
                        // This is an unboxing cast, so fieldValue must be a boxed int. A boxed
                        // long or short, or a string, throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.backupSetId = ((int) (fieldValue));
                        break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                    case 13268142:
                        // A reference cast. null is accepted and stored, and it marks passkey as
                        // specified. Any non-string object throws InvalidCastException.
                        this.passkey = ((string) (fieldValue));
                        break;
                    case 8329382:
                        this.subClientId = ((int) (fieldValue));
                        break;
                    case 10832572:
                        // Requires a boxed bool. A string such as "true" is not parsed and throws
                        // InvalidCastException.
                        this.isEndUser = ((bool) (fieldValue));
                        break;
                    case 15152202:
                        this.srcClientId = ((int) (fieldValue));
                        break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                    case 2829894:
                        this.userId = ((int) (fieldValue));
                        break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                    case 1107017:
                        this.commCellId = ((int) (fieldValue));
                        break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                    case 12831888:
                        this.instanceId = ((int) (fieldValue));
                        break;
                    case 6306678:
                        this.appTypeId = ((int) (fieldValue));
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// None of the fields is a nested element or a collection, so there is never an element
        /// instance to create. The switch has only a default case and returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10)
            {
                default: return null;
            }
        }
        /// <summary>
        /// The match is an exact, case-sensitive string switch. For example, "passkey" returns
        /// 13268142, while "Passkey" falls to the default case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "instanceId": return 12831888;
                case "passkey": return 13268142;
                case "backupSetId": return 923771;
                case "appTypeId": return 6306678;
                case "commCellId": return 1107017;
                case "subClientId": return 8329382;
                case "isEndUser": return 10832572;
                case "userId": return 2829894;
                case "srcClientId": return 15152202;
                // 0 belongs to no field. Passing it on to the id-based methods gives false, null,
                // or no change.
                default: return 0;
            }
        }
        /// <summary>
        /// Returns a new descriptor holding the name, primitive type and id, built with the same
        /// values that getAllFields lists. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)
            {
                case 1:
                    switch(fieldId) {
                    case 923771:
                        // The id stored in the descriptor is the same number matched in the case
                        // label, so a descriptor's id can be passed straight back to the id-based
                        // methods.
                        return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.Int, 923771);
                    default: return null;
                    }
                case 2:
                    switch(fieldId) {
                    case 13268142:
                        return new XmlManagedMsg.Fdef("passkey", XmlManagedMsg.PrimitiveType.String, 13268142);
                    case 8329382:
                        return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.Int, 8329382);
                    case 10832572:
                        return new XmlManagedMsg.Fdef("isEndUser", XmlManagedMsg.PrimitiveType.Boolean, 10832572);
                    case 15152202:
                        return new XmlManagedMsg.Fdef("srcClientId", XmlManagedMsg.PrimitiveType.Int, 15152202);
                    default: return null;
                    }
                case 4:
                    switch(fieldId) {
                    case 2829894:
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894);
                    default: return null;
                    }
                case 7:
                    switch(fieldId) {
                    case 1107017:
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.Int, 1107017);
                    default: return null;
                    }
                case 8:
                    switch(fieldId) {
                    case 12831888:
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Int, 12831888);
                    case 6306678:
                        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.Int, 6306678);
                    default: return null;
                    }
                default: return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, in the order the fields are declared, so callers may
        /// modify it without affecting later calls. It contains the nine data fields and no entries
        /// for the is*Set properties or the flags.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Int, 12831888));
            fields.Add(new XmlManagedMsg.Fdef("passkey", XmlManagedMsg.PrimitiveType.String, 13268142));
            fields.Add(new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.Int, 923771));
            fields.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.Int, 6306678));
            fields.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.Int, 1107017));
            fields.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.Int, 8329382));
            fields.Add(new XmlManagedMsg.Fdef("isEndUser", XmlManagedMsg.PrimitiveType.Boolean, 10832572));
            fields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894));
            fields.Add(new XmlManagedMsg.Fdef("srcClientId", XmlManagedMsg.PrimitiveType.Int, 15152202));
            return fields;
        }
        /// <summary>
        /// Returns a new attribute instance for a known field id when attributeName is
        /// XmlAttributeAttribute or IMWSDataMember. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10) {
            case 1:
                switch(fieldId) {
                case 923771: //backupSetId
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    };
                } break;
            case 2:
                switch(fieldId) {
                case 13268142: //passkey
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    };
                case 8329382: //subClientId
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    };
                case 10832572: //isEndUser
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    };
                case 15152202: //srcClientId
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    };
                } break;
            case 4:
                switch(fieldId) {
                case 2829894: //userId
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    };
                } break;
            case 7:
                switch(fieldId) {
                case 1107017: //commCellId
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    };
                } break;
            case 8:
                switch(fieldId) {
                case 12831888: //instanceId
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    };
                case 6306678: //appTypeId
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    };
                } break;
            }
            // Reached for unknown ids, including 0 and negative ids, after an outer case breaks or
            // when no outer case matches.
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on demand. The XmlRoot returned carries the same
        /// element name, empty namespace and IsNullable=false as the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // The object initializer sets Namespace and IsNullable after construction. This
            // matches the named arguments used in the attribute on the class.
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_CanBrowseReq") { Namespace="", IsNullable=false };
            default: return null;
            };
        }
        
        /// <summary>
        /// Public flags that the property setters set to true and that getFieldValue returns.
        /// Because these flags are public fields, other code can also set or clear them directly,
        /// bypassing the setters.
        /// </summary>
        public bool instanceIdFieldSpecified = false;
        
        public bool passkeyFieldSpecified = false;
        
        public bool backupSetIdFieldSpecified = false;
        
        public bool appTypeIdFieldSpecified = false;
        
        public bool commCellIdFieldSpecified = false;
        
        public bool subClientIdFieldSpecified = false;
        
        public bool isEndUserFieldSpecified = false;
        
        public bool userIdFieldSpecified = false;
        
        /// <summary>
        /// The last of the nine flags. Each starts false on a new instance until its property is
        /// assigned, either directly or through setFieldValue.
        /// </summary>
        public bool srcClientIdFieldSpecified = false;
    }
}
