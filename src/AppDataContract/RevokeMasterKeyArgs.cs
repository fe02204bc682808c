/*
 * Carries three optional values, a masterKeyId string and two integers, each paired with a public
 * flag set by its property setter, so an explicit 0 or null is distinguishable from a value never
 * given. Its CSMessageBase overrides expose the three fields by numeric id for generic reading,
 * writing and description. They reuse the ids of the identically named fields of GetMasterKeyArgs,
 * so id-based code sees matching numbers for matching names in both classes.
 */
namespace AppDataContract
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    [System.Xml.Serialization.XmlRootAttribute("App_RevokeMasterKeyArgs", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RevokeMasterKeyArgs : CSMessageBase {
        
        private string masterKeyIdField;
        
        private int entityTypeField = 0;
        
        private int entityIdField = 0;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string masterKeyId {
            get {
                return this.masterKeyIdField;
            }
            set {
                // Any assignment, null included, sets masterKeyIdFieldSpecified, and nothing here
                // clears it again.
                this.masterKeyIdField = value;
                this.masterKeyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors the flag; the setter ignores its value, so the flag changes only
        /// through masterKeyId or a direct write to the public field.
        /// </summary>
        public bool ismasterKeyIdSet {
            get {
                return this.masterKeyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public, so a caller can reset it to false to mark masterKeyId as absent; getFieldValue
        /// returns it as its result.
        /// </summary>
        public bool masterKeyIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entityType {
            get {
                return this.entityTypeField;
            }
            set {
                // Assigning 0 still marks entityType as given, although the stored value equals
                // the default.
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
        public int entityId {
            get {
                return this.entityIdField;
            }
            set {
                // As with entityType, an explicit 0 sets entityIdFieldSpecified and is thereby
                // distinct from the untouched default.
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
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed class
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RevokeMasterKeyArgs", "AppDataContract", 511322644);
        }
        
        /// <summary>
        /// Each of the three ids has its own last digit (2, 5, 8), so every case holds a single
        /// exact test; for example, 10173885 % 10 is 5 and returns entityType together with its
        /// flag. An id with any other last digit, or one with the right digit that fails the exact
        /// test, returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 2:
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
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so a match also sets the field's flag. A null or non-int
        /// value for entityType or entityId throws on the cast, a null masterKeyId is stored and
        /// flagged, and unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if ((fieldId == 11829342)) {
                        this.entityId = ((int)(fieldValue));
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
            }
        }
        
        /// <summary>
        /// Always null, because none of the three fields is a nested element.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; unknown or null names return 0, and 0 % 10 matches no
        /// case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "masterKeyId":
                    return 11050648;
                case "entityType":
                    return 10173885;
                case "entityId":
                    return 11829342;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Follows the same digit-then-exact dispatch as getFieldValue, returning a new Fdef on a
        /// match and null otherwise.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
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
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list each call in declaration order; it must be kept in step with
        /// getFieldDef and getNameToFieldId when a field is added.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("masterKeyId", PrimitiveType.STRING, 11050648, false, false));
            ret.Add(new Fdef("entityType", PrimitiveType.INT, 10173885, false, false));
            ret.Add(new Fdef("entityId", PrimitiveType.INT, 11829342, false, false));
            return ret;
        }
        
        /// <summary>
        /// For a known id, answers the XML-attribute and data-member kinds with new
        /// XmlAttributeAttribute or IMWSDataMember instances; any other kind or unknown id yields
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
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
            }
            return null;
        }
        
        /// <summary>
        /// Answers the class-level attribute kinds; the XmlRoot settings repeat those declared on
        /// the class and must change with them.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RevokeMasterKeyArgs") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }
}
