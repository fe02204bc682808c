/*
 * Carries a response with five optional values: a case-sensitivity flag, a delimiter string, a
 * cloud-laptop flag, an integer bulkDeletedhreshold and a nested VMDetails. Each value has a
 * backing field and a public flag that its property setter turns on, so the class can tell an
 * assigned value from a default. The CSMessageBase overrides expose the same five values by
 * numeric field id rather than by property, so generic code can read, write and describe them.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue move values through the ordinary properties, so the flags stay
 * in step.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    
    /// <summary>
    /// These class attributes put the message under the XML root App_GetObjectStoreDetailsResp with
    /// an empty namespace, and getClassAttribute at the end returns matching instances, so a change
    /// here needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetObjectStoreDetailsResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetObjectStoreDetailsResp : CSMessageBase {
        
        private bool isCaseSensitiveField;
        
        private string delimiterField;
        
        private VMDetails vmDetailsField;
        
        private bool isCloudLaptopField;

        private int bulkDeletedhresholdField;

        /// <summary>
        /// Each flag starts false and becomes true when the matching property setter runs, whatever
        /// value it is given, or when code writes the public flag directly; getFieldValue returns
        /// these flags as its result.
        /// </summary>
        public bool isCaseSensitiveFieldSpecified = false;

        public bool delimiterFieldSpecified = false;

        public bool vmDetailsFieldSpecified = false;

        public bool isCloudLaptopFieldSpecified = false;

        public bool bulkDeletedhresholdFieldSpecified = false;

        /// <summary>
        /// Stored as an XML attribute; assigning false still sets isCaseSensitiveFieldSpecified, so
        /// an explicit false is reported differently from never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isCaseSensitive
        {
            get
            {
                return this.isCaseSensitiveField;
            }
            set
            {
                this.isCaseSensitiveField = value;
                this.isCaseSensitiveFieldSpecified = true;
            }
        }


        /// <summary>
        /// Read-only in effect: the empty setter discards assignments, so the flag changes only
        /// through isCaseSensitive or by writing the public field.
        /// </summary>
        public bool isisCaseSensitiveSet
        {
            get { return this.isCaseSensitiveFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string delimiter
        {
            get
            {
                return this.delimiterField;
            }
            set
            {
                this.delimiterField = value;
                this.delimiterFieldSpecified = true;
            }
        }


        public bool isdelimiterSet
        {
            get { return this.delimiterFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute; assigning null
        /// still sets vmDetailsFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VMDetails vmDetails
        {
            get
            {
                return this.vmDetailsField;
            }
            set
            {
                this.vmDetailsField = value;
                this.vmDetailsFieldSpecified = true;
            }
        }


        public bool isvmDetailsSet
        {
            get { return this.vmDetailsFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isCloudLaptop {
            get {
                return this.isCloudLaptopField;
            }
            set {
                this.isCloudLaptopField = value;
                this.isCloudLaptopFieldSpecified = true;
            }
        }


        public bool isisCloudLaptopSet
        {
            get { return this.isCloudLaptopFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Assigning 0 counts as specified, so a caller cannot tell an explicit 0 from an unset
        /// field by the value alone and must check isbulkDeletedhresholdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int bulkDeletedhreshold {
            get {
                return this.bulkDeletedhresholdField;
            }
            set {
                this.bulkDeletedhresholdField = value;
                this.bulkDeletedhresholdFieldSpecified = true;
            }
        }


        public bool isbulkDeletedhresholdSet
        {
            get { return this.bulkDeletedhresholdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetObjectStoreDetailsResp", "AppDataContract", 511719878);
        }


        /// <summary>
        /// Looks a field up by id in two steps: the last digit picks the switch case, then an exact
        /// compare picks the field. For example 14843806 % 10 is 6, which leads to
        /// bulkDeletedhreshold. The return value is the field's Specified flag, so a caller gets
        /// the boxed current value, such as false for an unassigned bool, together with whether it
        /// was ever set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2089020)
                    {
                        fieldValue = this.isCaseSensitive;
                        return this.isCaseSensitiveFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 1140231)
                    {
                        fieldValue = this.delimiter;
                        return this.delimiterFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 8179595)
                    {
                        // When vmDetails is null the caller still gets a non-null object, a fresh
                        // VMDetails whose own flags are all false, and the method reports false
                        // even if null had been assigned and the flag is true.
                        if (this.vmDetails == null) {
                            fieldValue = new VMDetails();
                            return false;
                        }
                        fieldValue = this.vmDetails;
                        return this.vmDetailsFieldSpecified;
                    }
                    // Both 8179595 and 2236645 end in 5, so one case holds both and the exact
                    // compare tells them apart.
                    if (fieldId == 2236645)
                    {
                        fieldValue = this.isCloudLaptop;
                        return this.isCloudLaptopFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 14843806)
                    {
                        fieldValue = this.bulkDeletedhreshold;
                        return this.bulkDeletedhresholdFieldSpecified;
                    }
                    break;

            }
            // An id that matches no field, including the 0 that getNameToFieldId returns for
            // unknown names, leaves fieldValue as it was and reports false.
            return false;
        }


        /// <summary>
        /// Writes through the public properties, so every successful call also sets that field's
        /// Specified flag. Casting a null fieldValue to bool or int throws NullReferenceException,
        /// and a value of the wrong type throws InvalidCastException. An unknown id is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2089020)
                    {
                        this.isCaseSensitive = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 1140231)
                    {
                        this.delimiter = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 8179595)
                    {
                        this.vmDetails = ((VMDetails)(fieldValue));
                        break;
                    }
                    if (fieldId == 2236645)
                    {
                        this.isCloudLaptop = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 14843806)
                    {
                        this.bulkDeletedhreshold = ((int)(fieldValue));
                        break;
                    }
                    break;

            }
            return;
        }


        /// <summary>
        /// The switch has no cases, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Matches names exactly and case-sensitively, as C# string switches do, so "Delimiter"
        /// returns 0. The 0 for an unknown name matches no id in the other lookups, which therefore
        /// return false or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isCaseSensitive":
                    return 2089020;
                case "delimiter":
                    return 1140231;
                case "vmDetails":
                    return 8179595;
                case "isCloudLaptop":
                    return 2236645;
                case "bulkDeletedhreshold":
                    return 14843806;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// Returns the same descriptor that getAllFields lists for that id, pairing the name with
        /// its primitive kind; vmDetails is the only complex type. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2089020)
                    {
                        return new Fdef("isCaseSensitive", PrimitiveType.type_bool, 2089020, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 1140231)
                    {
                        return new Fdef("delimiter", PrimitiveType.type_string, 1140231, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 8179595)
                    {
                        return new Fdef("vmDetails", PrimitiveType.type_complextype, 8179595, false, false);
                    }
                    if (fieldId == 2236645)
                    {
                        return new Fdef("isCloudLaptop", PrimitiveType.type_bool, 2236645, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 14843806)
                    {
                        return new Fdef("bulkDeletedhreshold", PrimitiveType.type_int, 14843806, false, false);
                    }
                    break;

            }
            return null;
        }


        /// <summary>
        /// Builds a new list on each call, so callers may change it freely; the three scalars and
        /// the int come first and vmDetails is last, unlike the order in which the fields are
        /// declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("isCaseSensitive", PrimitiveType.type_bool, 2089020, false, false));
            fdefs.Add(new Fdef("delimiter", PrimitiveType.type_string, 1140231, false, false));
            fdefs.Add(new Fdef("isCloudLaptop", PrimitiveType.type_bool, 2236645, false, false));
            fdefs.Add(new Fdef("bulkDeletedhreshold", PrimitiveType.type_int, 14843806, false, false));
            fdefs.Add(new Fdef("vmDetails", PrimitiveType.type_complextype, 8179595, false, false));
            return fdefs;
        }


        /// <summary>
        /// Answers with the attribute each property actually carries: xmlattribute for the four
        /// scalars and xmlelement with unqualified form for vmDetails, plus IMWSDataMember for
        /// dataMember. A kind a field does not carry, such as xmlelement for delimiter, returns
        /// null, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2089020)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 1140231)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                // Here vmDetails answers xmlelement and not xmlattribute, while isCaseSensitive,
                // sharing the same case, keeps the attribute form.
                case 5:
                    if (fieldId == 8179595)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2236645)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 14843806)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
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
        /// Mirrors the class-level attributes above, returning IMWSDataContract for dataContract
        /// and the same root name, empty namespace and IsNullable=false for xmlRoot; any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetObjectStoreDetailsResp"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
