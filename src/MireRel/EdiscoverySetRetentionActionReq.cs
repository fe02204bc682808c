/*
 * Holds a request message with five optional attribute values: years, months and days counts, an
 * async flag and a dsType. Each property setter stores its value and raises a paired Specified
 * flag, which lets a reader tell an explicitly sent value from a default. The id-keyed methods
 * overridden from CSMessageBase read, write and describe these values by numeric id, first
 * bucketing by the id's last decimal digit and then comparing exactly. getNameToFieldId supplies
 * those ids from property names. No value constrains another; each count is stored and reported
 * exactly as given.
 */
namespace MireRel {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root element name here is repeated in getClassAttribute and has to stay equal in both
    /// places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EdiscoverySetRetentionActionReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class EdiscoverySetRetentionActionReq : CSMessageBase {
        
        /// <summary>
        /// The three counts start at 0 and stay unspecified until their setters run, so an explicit
        /// 0 can be told apart from an absent one.
        /// </summary>
        private int numOfYearsRemainField;
        
        private int numOfMonthsRemainField;
        
        private int numOfDaysRemainField;
        
        /// <summary>
        /// The Specified flags are declared out of step with their values, but only the names tie
        /// each flag to its value, so declaration order has no effect on behaviour.
        /// </summary>
        public bool numOfYearsRemainFieldSpecified = false;
        
        public bool numOfMonthsRemainFieldSpecified = false;
        
        /// <summary>
        /// Starts as true while isAsyncFieldSpecified stays false, so getFieldValue for this id
        /// writes true into fieldValue but returns false until the property is assigned.
        /// </summary>
        private bool isAsyncField = true;
        
        public bool isAsyncFieldSpecified = false;
        
        /// <summary>
        /// Starts as SEDSType.NONE and counts as unspecified until dsType is assigned.
        /// </summary>
        private MireRel.SEDSType dsTypeField = SEDSType.NONE;
        
        public bool dsTypeFieldSpecified = false;
        
        public bool numOfDaysRemainFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int numOfYearsRemain {
            get {
                return this.numOfYearsRemainField;
            }
            // Any value is stored unchanged, including negative ones, and every assignment marks
            // the field specified.
            set {
                this.numOfYearsRemainField = value;
                this.numOfYearsRemainFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this and each other is…Set property only mirror the
        /// Specified flags.
        /// </summary>
        public bool isnumOfYearsRemainSet {
            get {
                return this.numOfYearsRemainFieldSpecified;
            }
            set {
            } 
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int numOfMonthsRemain {
            get {
                return this.numOfMonthsRemainField;
            }
            set {
                this.numOfMonthsRemainField = value;
                this.numOfMonthsRemainFieldSpecified = true;
            }
        }
        
        public bool isnumOfMonthsRemainSet {
            get {
                return this.numOfMonthsRemainFieldSpecified;
            }
            set {
            } 
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isAsync {
            get {
                return this.isAsyncField;
            }
            set {
                this.isAsyncField = value;
                this.isAsyncFieldSpecified = true;
            }
        }
        
        public bool isisAsyncSet {
            get {
                return this.isAsyncFieldSpecified;
            }
            set {
            } 
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public MireRel.SEDSType dsType {
            get {
                return this.dsTypeField;
            }
            set {
                this.dsTypeField = value;
                this.dsTypeFieldSpecified = true;
            }
        }
        
        public bool isdsTypeSet {
            get {
                return this.dsTypeFieldSpecified;
            }
            set {
            } 
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int numOfDaysRemain {
            get {
                return this.numOfDaysRemainField;
            }
            set {
                this.numOfDaysRemainField = value;
                this.numOfDaysRemainFieldSpecified = true;
            }
        }
        
        public bool isnumOfDaysRemainSet {
            get {
                return this.numOfDaysRemainFieldSpecified;
            }
            set {
            } 
        }

        
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("EdiscoverySetRetentionActionReq", "MireRel", 237962945);
        }
        
        /// <summary>
        /// Writes the matching value into fieldValue and returns its Specified flag. For example,
        /// 5927296 % 10 is 6, so case 6 runs; the compare against 7712626 fails and the second
        /// compare matches numOfDaysRemain. Ids ending in 2, 3, 4, 7, 8 or 9, and negative ids
        /// whose remainder is negative, reach default and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 7964380)) {
                        fieldValue = this.numOfMonthsRemain;
                        return this.numOfMonthsRemainFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 2175081)) {
                        fieldValue = this.dsType;
                        return this.dsTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 6734245)) {
                        fieldValue = this.numOfYearsRemain;
                        return this.numOfYearsRemainFieldSpecified;
                    }
                    return false;
                // Two ids end in 6 here, 7712626 and 5927296, so this bucket checks isAsync first
                // and the days count second.
                case 6:
                    if ((fieldId == 7712626)) {
                        fieldValue = this.isAsync;
                        return this.isAsyncFieldSpecified;
                    }
                    if ((fieldId == 5927296)) {
                        fieldValue = this.numOfDaysRemain;
                        return this.numOfDaysRemainFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Routes each value through its property setter, so an accepted id also marks its field
        /// specified. Every field here is a value type: a wrong type throws InvalidCastException,
        /// and null throws NullReferenceException during unboxing. Unknown ids, including those
        /// whose last digit has no case, are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 7964380)) {
                        this.numOfMonthsRemain = ((int)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 2175081)) {
                        this.dsType = ((MireRel.SEDSType)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 6734245)) {
                        this.numOfYearsRemain = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    // The else chain means a match on isAsync skips the days compare, the same
                    // order getFieldValue uses for this bucket.
                    if ((fieldId == 7712626)) {
                        this.isAsync = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 5927296)) {
                            this.numOfDaysRemain = ((int)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field in this message is a list, so no id has an element type and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matches property names exactly and case-sensitively. An unknown name returns 0, which
        /// lands in bucket 0 but does not equal 7964380, so later lookups with it yield false or
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "numOfYearsRemain":
                    return 6734245;
                case "numOfMonthsRemain":
                    return 7964380;
                case "isAsync":
                    return 7712626;
                case "dsType":
                    return 2175081;
                case "numOfDaysRemain":
                    return 5927296;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Each Fdef here carries the same arguments as its entry in getAllFields. Only dsType
        /// passes true as the last argument, and that matches the Enum type it is described with.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 7964380)) {
                        return new Fdef("numOfMonthsRemain", XmlManagedMsg.PrimitiveType.Primitive_UInt32, 7964380, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 2175081)) {
                        return new Fdef("dsType", XmlManagedMsg.PrimitiveType.Enum, 2175081, false, true);
                    }
                    return null;
                case 5:
                    if ((fieldId == 6734245)) {
                        return new Fdef("numOfYearsRemain", XmlManagedMsg.PrimitiveType.Primitive_UInt32, 6734245, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 7712626)) {
                        return new Fdef("isAsync", XmlManagedMsg.PrimitiveType.Primitive_Bool, 7712626, false, false);
                    }
                    if ((fieldId == 5927296)) {
                        return new Fdef("numOfDaysRemain", XmlManagedMsg.PrimitiveType.Primitive_UInt32, 5927296, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, in property declaration order, so callers may modify
        /// it.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("numOfYearsRemain", XmlManagedMsg.PrimitiveType.Primitive_UInt32, 6734245, false, false));
            allFields.Add(new Fdef("numOfMonthsRemain", XmlManagedMsg.PrimitiveType.Primitive_UInt32, 7964380, false, false));
            allFields.Add(new Fdef("isAsync", XmlManagedMsg.PrimitiveType.Primitive_Bool, 7712626, false, false));
            allFields.Add(new Fdef("dsType", XmlManagedMsg.PrimitiveType.Enum, 2175081, false, true));
            allFields.Add(new Fdef("numOfDaysRemain", XmlManagedMsg.PrimitiveType.Primitive_UInt32, 5927296, false, false));
            return allFields;
        }
        
        /// <summary>
        /// All five fields are attributes, so each one answers XmlAttributeAttribute and
        /// IMWSDataMember with new instances. Any other attribute kind returns null, and an
        /// unmatched id falls through the break to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 7964380)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 2175081)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 6734245)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 7712626)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the id is not 7712626, because the block above always
                    // returns.
                    if ((fieldId == 5927296)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The IMWSModule key is answered with an IMWSDataContract instance. Any attribute kind not
        /// listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSModule:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_EdiscoverySetRetentionActionReq"){Namespace=@"", IsNullable=false};
            }
            return null;
        }
    }
}
