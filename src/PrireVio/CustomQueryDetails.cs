/*
 * Holds one custom query's data: a parameter list, a GUID string, an integer id and an optional
 * nested info object. It is exposed in two ways: through the XML and data-contract attributes on
 * its properties, and through a set of id-keyed methods overridden from CSMessageBase. Each
 * property setter also sets a matching public FieldSpecified flag, and getFieldValue returns that
 * flag so callers can tell an explicit value from a default one. getNameToFieldId turns a property
 * name into its numeric id, which is then the key for every other lookup. Each lookup first
 * switches on fieldId % 10 and then compares the full id, so a field's id must be the same in
 * every method.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace PrireVio {
    /// <summary>
    /// The root element name and its settings are repeated in getClassAttribute, so any change here
    /// has to be made there as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CustomQueryDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CustomQueryDetails : CSMessageBase {
        
        /// <summary>
        /// Stays null until something assigns it; getFieldValue hands out a fresh empty list
        /// instead of this null.
        /// </summary>
        private System.Collections.Generic.List<QueryParameter> queryParameterListField;
        
        private string queryGuidField;
        
        /// <summary>
        /// Being an int, this reads as 0 when never assigned, so only isqueryIdSet separates an
        /// unset id from an explicit 0.
        /// </summary>
        private int queryIdField;
        
        /// <summary>
        /// Null until assigned, and getFieldValue then substitutes a new empty QueryAdditionalInfo.
        /// </summary>
        private QueryAdditionalInfo additionalQueryInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("queryParameterList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.QueryParameter")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<QueryParameter> queryParameterList {
            get {
                return this.queryParameterListField;
            }
            set {
                // Assigning null still marks the list as specified, but getFieldValue tests for
                // null first and reports it as unset anyway.
                this.queryParameterListField = value;
                this.queryParameterListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through the queryParameterList
        /// setter or by writing queryParameterListFieldSpecified directly.
        /// </summary>
        public bool isqueryParameterListSet {
            get {
                return this.queryParameterListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string queryGuid {
            get {
                return this.queryGuidField;
            }
            set {
                this.queryGuidField = value;
                this.queryGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, assignments are ignored and the value always comes
        /// from queryGuidFieldSpecified.
        /// </summary>
        public bool isqueryGuidSet {
            get {
                return this.queryGuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int queryId {
            get {
                return this.queryIdField;
            }
            set {
                // Any value, 0 included, marks the id as specified.
                this.queryIdField = value;
                this.queryIdFieldSpecified = true;
            }
        }
        
        public bool isqueryIdSet {
            get {
                return this.queryIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QueryAdditionalInfo additionalQueryInfo {
            get {
                return this.additionalQueryInfoField;
            }
            set {
                this.additionalQueryInfoField = value;
                this.additionalQueryInfoFieldSpecified = true;
            }
        }
        
        public bool isadditionalQueryInfoSet {
            get {
                return this.additionalQueryInfoFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call carrying the class name, its namespace and a fixed
        /// numeric class identifier.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CustomQueryDetails", "PrireVio", 2019916427);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// The last decimal digit picks the branch first: 1800191 % 10 = 1 and 10531119 % 10 = 9,
        /// so an additionalQueryInfo lookup goes straight to case 9 and needs one full comparison.
        /// An unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int content_1 = fieldId % 10;
            switch (content_1) {
                case 1:
                    if ((fieldId == 1800191)) {
                        // A null list becomes an empty one so callers can iterate without a null
                        // check, while the false return says nothing was supplied.
                        if ((this.queryParameterList == null)) {
                            fieldValue = new List<QueryParameter>();
                            return false;
                        }
                        else {
                            fieldValue = this.queryParameterList;
                            return this.queryParameterListFieldSpecified;
                        }
                    }
                    else {
                        // queryGuid (4685681) and queryId (790531) also end in 1, so they share
                        // this case and are told apart only by these full comparisons.
                        if ((fieldId == 4685681)) {
                            fieldValue = this.queryGuid;
                            return this.queryGuidFieldSpecified;
                        }
                        else {
                            if ((fieldId == 790531)) {
                                // The int is boxed; when never set this yields 0 together with a
                                // false return.
                                fieldValue = this.queryId;
                                return this.queryIdFieldSpecified;
                            }
                            else {
                                return false;
                            }
                        }
                    }
                case 9:
                    if ((fieldId == 10531119)) {
                        // Same substitution as for the list: a new empty object is returned with
                        // false when nothing has been assigned.
                        if ((this.additionalQueryInfo == null)) {
                            fieldValue = new QueryAdditionalInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.additionalQueryInfo;
                            return this.additionalQueryInfoFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                // Catches every id whose last digit is neither 1 nor 9, including the 0 that
                // getNameToFieldId returns for an unknown name.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casts fieldValue to the field's type and assigns through the property, so the matching
        /// Specified flag is set as a side effect. A value of the wrong type throws
        /// InvalidCastException, and null for queryId fails when it is unboxed to int. An unknown
        /// id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int content_2 = fieldId % 10;
            switch (content_2) {
                case 1:
                    if ((fieldId == 1800191)) {
                        this.queryParameterList = ((List<QueryParameter>)(fieldValue));
                    }
                    else {
                        if ((fieldId == 4685681)) {
                            this.queryGuid = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 790531)) {
                                this.queryId = ((int)(fieldValue));
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10531119)) {
                        this.additionalQueryInfo = ((QueryAdditionalInfo)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty element for a list-typed field so a reader has something to fill.
        /// Only queryParameterList (1800191) produces one; additionalQueryInfo ends in 9, hits the
        /// default and gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int content_3 = fieldId % 10;
            switch (content_3) {
                case 1:
                    if ((fieldId == 1800191)) {
                        return new QueryParameter();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name. Any other name, null included, yields
        /// 0, which no field in this class uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string content_4 = fieldName;
            if ((content_4 == "queryParameterList")) {
                return 1800191;
            }
            else {
                if ((content_4 == "queryGuid")) {
                    return 4685681;
                }
                else {
                    if ((content_4 == "queryId")) {
                        return 790531;
                    }
                    else {
                        if ((content_4 == "additionalQueryInfo")) {
                            return 10531119;
                        }
                        else {
                            return 0;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Builds a new Fdef from the field name, a type code, the id and two flags; the first flag
        /// is true only for queryParameterList, the one List-typed field. Unknown ids return null.
        /// Each entry must match the one in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int content_5 = fieldId % 10;
            switch (content_5) {
                case 1:
                    if ((fieldId == 1800191)) {
                        return new Fdef("queryParameterList", ((XmlManagedMsg.PrimitiveType) 13), 1800191, true, false);
                    }
                    else {
                        if ((fieldId == 4685681)) {
                            return new Fdef("queryGuid", ((XmlManagedMsg.PrimitiveType) 8), 4685681, false, false);
                        }
                        else {
                            if ((fieldId == 790531)) {
                                return new Fdef("queryId", ((XmlManagedMsg.PrimitiveType) 1), 790531, false, false);
                            }
                            else {
                                return null;
                            }
                        }
                    }
                case 9:
                    if ((fieldId == 10531119)) {
                        return new Fdef("additionalQueryInfo", ((XmlManagedMsg.PrimitiveType) 13), 10531119, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call that holds all four definitions. The two XML-attribute
        /// fields come first, ahead of the two element fields, rather than in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retVal = new List<Fdef>();
            retVal.Add(new Fdef("queryGuid", ((XmlManagedMsg.PrimitiveType) 8), 4685681, false, false));
            retVal.Add(new Fdef("queryId", ((XmlManagedMsg.PrimitiveType) 1), 790531, false, false));
            retVal.Add(new Fdef("queryParameterList", ((XmlManagedMsg.PrimitiveType) 13), 1800191, true, false));
            retVal.Add(new Fdef("additionalQueryInfo", ((XmlManagedMsg.PrimitiveType) 13), 10531119, false, false));
            return retVal;
        }
        
        /// <summary>
        /// Mirrors the attributes declared on the properties. Note that the list type name here is
        /// "TorlaTiaMsg.QueryParameter", while the ListAttribute on the property itself says
        /// "PrireVio.QueryParameter". Attribute kinds not listed return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int content_6 = fieldId % 10;
            switch (content_6) {
                case 1:
                    if ((fieldId == 1800191)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                // Matches the property's XmlElement name and unqualified form; a
                                // request for xmlAttribute on this field falls to the default and
                                // returns null.
                                return new XmlElementAttribute("queryParameterList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.list:
                                return new ListAttribute("TorlaTiaMsg.QueryParameter");
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 4685681)) {
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 790531)) {
                                switch (attributeName) {
                                    case AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.imwsDataMember:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    // Reached when a last-digit-1 id matches none of the three known ids, so
                    // control drops to the final return null.
                    break;
                case 9:
                    if ((fieldId == 10531119)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                // No element name is given here, just as none is given on the
                                // property, so the property name is what names the element.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.imwsDataMember:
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
        /// Mirrors the class-level attributes, with DataContractAttribute reported as
        /// IMWSDataContract. The xmlRoot values must stay the same as those on the class
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CustomQueryDetails") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// These flags are public, start false and become true through the property setters or by
        /// direct assignment; nothing in this class ever resets them.
        /// </summary>
        public bool queryParameterListFieldSpecified = false;
        
        public bool queryGuidFieldSpecified = false;
        
        public bool queryIdFieldSpecified = false;
        
        public bool additionalQueryInfoFieldSpecified = false;
    }
}
