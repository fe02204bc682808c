/*
 * Holds five optional log-output settings, two strings and three ints, and exposes them two ways:
 * as XML/data-contract attributes, and through a numeric field-id interface inherited from
 * CSMessageBase. Each property setter also raises a matching public Specified flag, so callers can
 * tell an assigned value from one still at its default. The id-based methods first split on
 * fieldId % 10 and then compare the exact id. getNameToFieldId turns a property name into the id
 * those methods expect. getAllFields, getFieldDef and the attribute methods build new descriptor
 * objects on every call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ValroRen {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_LogOutputOption", Namespace = "", IsNullable = false)]
    [SerializableAttribute()]
    [DataContractAttribute()]
    public class LogOutputOption : CSMessageBase {

        /// <summary>
        /// These backing fields hold only raw values; whether each was ever assigned is tracked
        /// separately by the FieldSpecified flags at the end of the class.
        /// </summary>
        private string outputMemberField;

        private string outputfilenameField;

        private int outputTypeField;

        private int membertypeField;

        private int outputTypeInfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired = false)]
        public string outputMember {
            get {
                return this.outputMemberField;
            }
            set {
                this.outputMemberField = value;
                // Raising the flag here is what makes getFieldValue report the field as present;
                // assigning null still counts as set.
                this.outputMemberFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isoutputMemberSet {
            get {
                return this.outputMemberFieldSpecified;
            }
            // Assignments are ignored, so the flag changes only through the outputMember setter or
            // by writing outputMemberFieldSpecified directly.
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired = false)]
        public string outputfilename {
            get {
                return this.outputfilenameField;
            }
            set {
                this.outputfilenameField = value;
                this.outputfilenameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isoutputfilenameSet {
            get {
                return this.outputfilenameFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired = false)]
        public int outputType {
            get {
                return this.outputTypeField;
            }
            set {
                this.outputTypeField = value;
                // Even assigning 0, the int default, marks the field specified, so the flag and
                // not the value tells unset from zero.
                this.outputTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isoutputTypeSet {
            get {
                return this.outputTypeFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired = false)]
        public int membertype {
            get {
                return this.membertypeField;
            }
            set {
                this.membertypeField = value;
                this.membertypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ismembertypeSet {
            get {
                return this.membertypeFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired = false)]
        public int outputTypeInfo {
            get {
                return this.outputTypeInfoField;
            }
            set {
                this.outputTypeInfoField = value;
                this.outputTypeInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isoutputTypeInfoSet {
            get {
                return this.outputTypeInfoFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A new Cdef is built on each call from the class name, its namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("LogOutputOption", "ValroRen", 201388570);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a bucket, then exact ids are compared:
            // 2624251 % 10 = 1 leads to case 1 and matches outputMember, while 11675433 % 10 = 3
            // leads to case 3.
            int mod = fieldId % 10;
            switch (mod) {
                case 1:
                    if (fieldId == 2624251) { //outputMember_1  
                        // fieldValue is written before the flag is returned, so a false result
                        // means either an unknown id, with fieldValue untouched, or a known but
                        // unset field, with fieldValue holding its current null or 0.
                        fieldValue = this.outputMember;
                        return this.outputMemberFieldSpecified;
                    }
                    if (fieldId == 1225691) { //outputType_1  
                        fieldValue = this.outputType;
                        return this.outputTypeFieldSpecified;
                    }
                    // An id with a matching last digit but no exact match returns false and leaves
                    // fieldValue as the caller passed it.
                    return false;
                case 2:
                    if (fieldId == 6347272) { //outputfilename_2  
                        fieldValue = this.outputfilename;
                        return this.outputfilenameFieldSpecified;
                    }
                    // membertype shares last digit 2 with outputfilename, so both exact ids are
                    // tried in turn.
                    if (fieldId == 1981652) { //membertype_2  
                        fieldValue = this.membertype;
                        return this.membertypeFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 11675433) { //outputTypeInfo_3  
                        fieldValue = this.outputTypeInfo;
                        return this.outputTypeInfoFieldSpecified;
                    }
                    return false;
            }
            // Ids ending in any other digit land here, including 0, which getNameToFieldId returns
            // for an unknown name.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Values go through the property setters, so a successful set also raises that field's
            // Specified flag; an unknown id is ignored without error.
            int mod = fieldId % 10;
            switch (mod) {
                case 1:
                    // A value of the wrong runtime type makes the cast throw InvalidCastException;
                    // for the int fields, a null value throws NullReferenceException on unboxing.
                    if (fieldId == 2624251) //outputMember_1  
                        this.outputMember = (string)fieldValue;
                    else if (fieldId == 1225691) //outputType_1  
                        this.outputType = (int)fieldValue;
                    break;
                case 2:
                    if (fieldId == 6347272) //outputfilename_2  
                        this.outputfilename = (string)fieldValue;
                    else if (fieldId == 1981652) //membertype_2  
                        this.membertype = (int)fieldValue;
                    break;
                case 3:
                    if (fieldId == 11675433) //outputTypeInfo_3  
                        this.outputTypeInfo = (int)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, whatever its last digit.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int mod = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Matching is by exact, case-sensitive property name; any other name yields 0, which no
        /// field here uses and which the id-based methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "outputMember": return 2624251;
                case "outputfilename": return 6347272;
                case "outputType": return 1225691;
                case "membertype": return 1981652;
                case "outputTypeInfo": return 11675433;
                default: return 0;
            }
        }

        /// <summary>
        /// For a known id, builds a fresh Fdef from the name, primitive type and the same id;
        /// unknown ids, including those ending in a digit other than 1 to 3, return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int mod = fieldId % 10;
            switch (mod) {
                case 1:
                    if (fieldId == 2624251) //outputMember_1  
                        return new Fdef("outputMember", PrimitiveType.PT_STRING, fieldId, false, false);
                    if (fieldId == 1225691) //outputType_1  
                        return new Fdef("outputType", PrimitiveType.PT_INT, fieldId, false, false);
                    break;
                case 2:
                    if (fieldId == 6347272) //outputfilename_2  
                        return new Fdef("outputfilename", PrimitiveType.PT_STRING, fieldId, false, false);
                    if (fieldId == 1981652) //membertype_2  
                        return new Fdef("membertype", PrimitiveType.PT_INT, fieldId, false, false);
                    break;
                case 3:
                    if (fieldId == 11675433) //outputTypeInfo_3  
                        return new Fdef("outputTypeInfo", PrimitiveType.PT_INT, fieldId, false, false);
                    break;
            }
            return null;
        }

        /// <remarks/> Get all fields def for this class object
        public override List<Fdef> getAllFields() {
            // The list is in declaration order, not id order, and each call returns a new list
            // that the caller can change without affecting later calls.
            List<Fdef> lst = new List<Fdef>();
            lst.Add(new Fdef("outputMember", PrimitiveType.PT_STRING, 2624251, false, false));
            lst.Add(new Fdef("outputfilename", PrimitiveType.PT_STRING, 6347272, false, false));
            lst.Add(new Fdef("outputType", PrimitiveType.PT_INT, 1225691, false, false));
            lst.Add(new Fdef("membertype", PrimitiveType.PT_INT, 1981652, false, false));
            lst.Add(new Fdef("outputTypeInfo", PrimitiveType.PT_INT, 11675433, false, false));
            return lst;
        }

        /// <remarks/> get the attribute. To reduce the footprint, attributes are obtained dynamically on demand.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // All five fields carry the same two attributes, so once the id is recognised the
            // result depends only on attributeName; each call creates a new attribute instance,
            // and unknown ids or other attribute kinds give null.
            int mod = fieldId % 10;
            switch (mod) {
                case 1:
                    if (fieldId == 2624251) { //outputMember_1
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // At field level, DataMember is reported as IMWSDataMember rather than
                            // as the DataMemberAttribute declared on the property.
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 1225691) { //outputType_1
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 6347272) { //outputfilename_2
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 1981652) { //membertype_2
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11675433) { //outputTypeInfo_3
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <remarks/> get the attribute. To reduce the footprint, attributes are obtained dynamically on demand.
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the attributes declared on the class, but DataContract is reported as
            // IMWSDataContract; XmlRoot is rebuilt with the same element name, an empty namespace
            // and IsNullable false.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serialization: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_LogOutputOption") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

        /// <summary>
        /// These public flags start false and are raised by the matching setters or by
        /// setFieldValue; because they are fields, callers can also clear them directly to mark a
        /// value as absent again.
        /// </summary>
        public bool outputMemberFieldSpecified = false;

        public bool outputfilenameFieldSpecified = false;

        public bool outputTypeFieldSpecified = false;

        public bool membertypeFieldSpecified = false;

        public bool outputTypeInfoFieldSpecified = false;

        /// <summary>
        /// Leaves every value at its default and every flag false, so getFieldValue reports no
        /// field as set until a value is assigned.
        /// </summary>
        public LogOutputOption() {
        }
    }
}
