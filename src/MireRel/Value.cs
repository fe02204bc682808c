/*
 * Describes a value entry: a value type, a list of plain string values, a list of ValueDetail
 * records, and two boolean flags for moniker and range. As in the sibling messages, every property
 * setter raises a public ...FieldSpecified flag, and the numeric field-id methods read and write
 * through the properties, so setting a field by id has the same effect as setting the property.
 * Unlike the others, this class holds a list of message objects, so getElementInstance supplies
 * new ValueDetail items for detailValues, one element at a time. The id switches group fields by
 * the last digit of the id, and two ids share the digit 7, which each switch separates with a
 * nested check.
 */
namespace MireRel
{
    using MireRel;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_Value", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Value : CSMessageBase
    {
        /// <summary>
        /// Because bool defaults to false, reading isMoniker cannot tell an explicit false from an
        /// unset field; isisMonikerSet answers that.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMoniker {
            get {
                return this.isMonikerField;
            }
            set {
                this.isMonikerField = value;
                this.isMonikerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards the value.
        /// </summary>
        public bool isisMonikerSet
        {
            get {
                return this.isMonikerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds a ValueType from this namespace, written as a child element named valtype.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MireRel.ValueType valtype {
            get {
                return this.valtypeField;
            }
            set {
                this.valtypeField = value;
                this.valtypeFieldSpecified = true;
            }
        }
        
        public bool isvaltypeSet
        {
            get {
                return this.valtypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each string is written as a separate values element, with no wrapping element. The list
        /// reference is stored as given.
        /// </summary>
        [XmlManagedMsg.ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
                this.valuesFieldSpecified = true;
            }
        }
        
        public bool isvaluesSet
        {
            get {
                return this.valuesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each ValueDetail is written as its own detailValues element. The list reference is
        /// stored as given.
        /// </summary>
        [XmlManagedMsg.ListAttribute("MireRel.ValueDetail")]
        [System.Xml.Serialization.XmlElementAttribute("detailValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MireRel.ValueDetail> detailValues {
            get {
                return this.detailValuesField;
            }
            set {
                this.detailValuesField = value;
                this.detailValuesFieldSpecified = true;
            }
        }
        
        public bool isdetailValuesSet
        {
            get {
                return this.detailValuesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Handled like isMoniker: a set false can be told apart from the unset default only
        /// through isisRangeSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRange {
            get {
                return this.isRangeField;
            }
            set {
                this.isRangeField = value;
                this.isRangeFieldSpecified = true;
            }
        }
        
        public bool isisRangeSet
        {
            get {
                return this.isRangeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The explicit false initializers match the bool default; the Specified flags below carry
        /// whether a value was set.
        /// </summary>
        private bool isMonikerField = false;
        
        public bool isMonikerFieldSpecified = false;
        
        private MireRel.ValueType valtypeField;
        
        public bool valtypeFieldSpecified = false;
        
        private System.Collections.Generic.List<string> valuesField;
        
        public bool valuesFieldSpecified = false;
        
        private System.Collections.Generic.List<MireRel.ValueDetail> detailValuesField;
        
        public bool detailValuesFieldSpecified = false;
        
        private bool isRangeField = false;
        
        public bool isRangeFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Value", "MireRel", 250192209);
        }
        
        /// <summary>
        /// Picks a case from fieldId % 10, then matches the exact id. Case 7 holds two ids, because
        /// 2220497 % 10 and 10182867 % 10 are both 7, so the isMoniker id is checked first and
        /// detailValues second. An id with a matching digit but another value, such as 17, returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 15047970)) {
                        // For the string list, null is reported as a new empty list with false,
                        // and the field itself stays null.
                        if ((this.values == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.values;
                            return this.valuesFieldSpecified;
                        }
                    }
                    return false;
                case 3:
                    if ((fieldId == 6088243)) {
                        fieldValue = this.isRange;
                        return this.isRangeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 13491675)) {
                        // When valtype is null, the caller receives a new ValueType and false, as
                        // with the other object fields; nothing is stored.
                        if ((this.valtype == null)) {
                            fieldValue = new MireRel.ValueType();
                            return false;
                        }
                        else {
                            fieldValue = this.valtype;
                            return this.valtypeFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    if ((fieldId == 2220497)) {
                        fieldValue = this.isMoniker;
                        return this.isMonikerFieldSpecified;
                    }
                    if ((fieldId == 10182867)) {
                        // Uses the same null handling for detailValues: an empty List<ValueDetail>
                        // and false.
                        if ((this.detailValues == null)) {
                            fieldValue = new System.Collections.Generic.List<MireRel.ValueDetail>();
                            return false;
                        }
                        else {
                            fieldValue = this.detailValues;
                            return this.detailValuesFieldSpecified;
                        }
                    }
                    return false;
            }
            return false;;
        }
        
        /// <summary>
        /// Casts fieldValue to the field's type. For isRange and isMoniker, a null or a boxed
        /// non-bool throws, because unboxing needs a bool. For the reference fields, null is stored
        /// and the field still counts as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 15047970)) {
                        this.values = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 6088243)) {
                        this.isRange = ((bool)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 13491675)) {
                        this.valtype = ((MireRel.ValueType)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 2220497)) {
                        this.isMoniker = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 10182867)) {
                            this.detailValues = ((System.Collections.Generic.List<MireRel.ValueDetail>)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a fresh element for list fields whose items are message objects. Only
        /// detailValues qualifies. The values list holds strings, so its id returns null like every
        /// other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 10182867)) {
                        return new MireRel.ValueDetail();
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Maps property names to ids, matching case-sensitively, and an unknown name gives 0. For
        /// example, "values" gives 15047970, whose last digit 0 selects case 0 in the other
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isMoniker":
                    return 2220497;
                case "valtype":
                    return 13491675;
                case "values":
                    return 15047970;
                case "detailValues":
                    return 10182867;
                case "isRange":
                    return 6088243;
            }
            return 0;;
        }
        
        /// <summary>
        /// The fourth Fdef argument is true for the two list fields, values and detailValues.
        /// Strings here are typed XMl_STRING, while MBDelegate uses XMl_WSTRING for its strings.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 15047970)) {
                        return new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.XMl_STRING, 15047970, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 6088243)) {
                        return new XmlManagedMsg.Fdef("isRange", XmlManagedMsg.PrimitiveType.XMl_BOOLEAN, 6088243, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13491675)) {
                        return new XmlManagedMsg.Fdef("valtype", XmlManagedMsg.PrimitiveType.XMl_ENUM_CLR_TYPE, 13491675, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2220497)) {
                        return new XmlManagedMsg.Fdef("isMoniker", XmlManagedMsg.PrimitiveType.XMl_BOOLEAN, 2220497, false, false);
                    }
                    else {
                        if ((fieldId == 10182867)) {
                            return new XmlManagedMsg.Fdef("detailValues", XmlManagedMsg.PrimitiveType.XMl_ENUM_CLR_TYPE, 10182867, true, false);
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The order here is isMoniker, isRange, valtype, values, detailValues, which differs from
        /// the property order. Anything that walks this list sees fields in this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("isMoniker", XmlManagedMsg.PrimitiveType.XMl_BOOLEAN, 2220497, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isRange", XmlManagedMsg.PrimitiveType.XMl_BOOLEAN, 6088243, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("valtype", XmlManagedMsg.PrimitiveType.XMl_ENUM_CLR_TYPE, 13491675, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.XMl_STRING, 15047970, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("detailValues", XmlManagedMsg.PrimitiveType.XMl_ENUM_CLR_TYPE, 10182867, true, false));
            return fdefList;
        }
        
        /// <summary>
        /// Returns the attribute that matches the property's declaration for the requested kind,
        /// with IMWSDataMember for DataMember. It returns null when the field does not carry that
        /// kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 15047970)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("values") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 6088243)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13491675)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2220497)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 10182867)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("detailValues") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ValueDetail");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The XmlRoot returned has the same element name, empty namespace and IsNullable setting
        /// as the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_Value") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
