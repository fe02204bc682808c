/*
 * Holds a search request made of an enum searchType and a list of string masks. It exposes both to
 * the CSMessageBase overrides through numeric field ids. Each property setter stores its value and
 * sets a public specified flag, which getFieldValue returns so a caller can tell an assigned field
 * from a default one. getNameToFieldId turns a name into an id. The id-based lookups check its
 * last decimal digit, then compare the full id. getClassDef, getAllFields and getClassAttribute
 * describe the type as a whole, including its XML root name.
 */
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppDataContract {

    [System.Serializable]
    [XmlRoot("App_ADComparisonSearch", Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ADComparisonSearch : CSMessageBase {
        /// <summary>
        /// Both flags start false and turn true only through the matching property setter or a
        /// direct write to these public fields. Nothing here resets them, so assigning null to
        /// masks still leaves masksFieldSpecified true.
        /// </summary>
        public bool searchTypeFieldSpecified = false;
        public bool masksFieldSpecified = false;
        private AppDataContract.ADComparisonSearchType searchTypeField;
        private System.Collections.Generic.List<string> masksField;
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public AppDataContract.ADComparisonSearchType searchType {
            get {
                return this.searchTypeField;
            }
            set {
                this.searchTypeField = value;
                this.searchTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning this property has no effect; only the searchType
        /// setter or a direct field write changes the flag.
        /// </summary>
        public bool issearchTypeSet {
            get {
				return this.searchTypeFieldSpecified;
            }
            set {
			}
        }
        /// <summary>
        /// Because XmlElement is on a list, each string is written as its own unqualified masks
        /// element with no wrapper element around them.
        /// </summary>
        [XmlElement("masks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<string> masks {
            get {
                return this.masksField;
            }
            set {
                this.masksField = value;
                this.masksFieldSpecified = true;
            }
        }
        public bool ismasksSet {
            get {
				return this.masksFieldSpecified;
            }
            set {
			}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ADComparisonSearch", "AppDataContract", 506394964);
        }
        /// <summary>
        /// The value comes back through fieldValue and the specified flag is the result. For
        /// example, 10966274 % 10 is 4, so it reaches case 4 and matches searchType. Any other id,
        /// including a negative one whose remainder is negative, returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4: if (fieldId == 10966274) {
                    fieldValue = this.searchType;
                    return this.searchTypeFieldSpecified;
                }
                return false;
                case 7: if (fieldId == 3004167) {
                    // A null list, even one assigned explicitly, yields a new empty list and
                    // false, so the caller never gets null here.
                    if (this.masks == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.masks;
                    return this.masksFieldSpecified;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// It writes through the properties, so the specified flag is set as a side effect, and
        /// unknown ids are ignored. A value of the wrong type throws InvalidCastException, and a
        /// null fieldValue throws NullReferenceException when unboxed to the enum. A null list is
        /// stored as is.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4: if (fieldId == 10966274) {
                    this.searchType = ((AppDataContract.ADComparisonSearchType)(fieldValue));
                    break;
                }
                break;
                case 7: if (fieldId == 3004167) {
                    this.masks = ((System.Collections.Generic.List<string>)(fieldValue));
                    break;
                }
                break;
            }
        }
        public override object getElementInstance(int fieldId) {
            int idx = fieldId % 10;
            switch (idx) {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Matching is case-sensitive. Any other name, or null, gives 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("searchType") : {
                    return 10966274;
                }
                case ("masks") : {
                    return 3004167;
                }
            }
            return 0;
        }
        /// <summary>
        /// This builds a new descriptor on each call, identical to the matching entry from
        /// getAllFields; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4: {
                    if ((fieldId == 10966274)) {
                        return new XmlManagedMsg.Fdef("searchType", XmlManagedMsg.PrimitiveType.ENUM, 10966274, false, true);
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3004167)) {
                        return new XmlManagedMsg.Fdef("masks", XmlManagedMsg.PrimitiveType.STRING, 3004167, true, false);
                    }
                    break;
                }
            }
            return null;
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldDefs = new System.Collections.Generic.List<Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("searchType", XmlManagedMsg.PrimitiveType.ENUM, 10966274, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("masks", XmlManagedMsg.PrimitiveType.STRING, 3004167, true, false));
            return fieldDefs;
        }
        /// <summary>
        /// searchType answers ATTR and IMWSDM, while masks answers ELEMENT, LISTATTR and IMWSDM.
        /// Any other pairing, such as ATTR for masks, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4: {
                    if ((fieldId == 10966274)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDM: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3004167)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ELEMENT: {
                                return new XmlElementAttribute("masks") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.LISTATTR: {
                                return new XmlManagedMsg.ListAttribute("String");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDM: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// ROOT rebuilds the class's XmlRoot settings. Other names besides IMWSDC and SERIALIZABLE
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDC: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.ROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_ADComparisonSearch") {
                        Namespace = "", 
                        IsNullable = false};
                }
                default: {
                    break;
                }
            }
            return null;
        }
    }
}
