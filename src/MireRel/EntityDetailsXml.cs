/*
 * Holds eleven values for one message: four strings, an integer, two booleans, two enumerations
 * and two nested objects. Each value lives in a private field paired with a public flag that its
 * property setter raises on any assignment. The declared XML attributes write nine values as XML
 * attributes and the two nested objects as unqualified child elements. The CSMessageBase overrides
 * expose the same eleven fields by numeric id, dispatching on the id's last decimal digit before
 * comparing exactly. getFieldValue substitutes a fresh empty instance whenever a nested object is
 * null, so id-based readers never receive null for those two fields.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace MireRel
{
    /// <summary>
    /// The root element name and empty namespace given here must match the XmlRoot instance that
    /// getClassAttribute builds, since that method reproduces these class-level attributes on
    /// request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EntityDetailsXml", Namespace = "", IsNullable = false)]



    [System.SerializableAttribute()]
    [DataContract]
    public class EntityDetailsXml : CSMessageBase
    {
        /// <summary>
        /// Stored as one string; nothing in this class splits or checks it, and null is stored as
        /// null.
        /// </summary>
        private string keywordsField;

        private string userDefinedKeywordsField;

        private string riskCategoriesField;

        /// <summary>
        /// Kept exactly as given, with no range check, so negative or zero values are stored and
        /// reported like any other value.
        /// </summary>
        private int proximityRangeField;

        private string entityKeyField;

        /// <summary>
        /// Starts false. Until it is assigned, getFieldValue returns false with an unset flag;
        /// after an explicit assignment of false, the same value is reported with the flag true.
        /// </summary>
        private bool isSystemDefinedEntityField;

        /// <summary>
        /// This field and sensitivityField hold the enum's zero value until assigned. getFieldDef
        /// gives only these two fields MwEnumeration and a last Fdef argument of true.
        /// </summary>
        private DSSensitivityType dsSensitivityField;

        private SensitivityType sensitivityField;

        /// <summary>
        /// This field and threatIOCDetailsField may hold null, either initially or by assignment.
        /// getFieldValue covers that case by handing out a new empty instance and returning false.
        /// </summary>
        private ClassifierDetails classifierDetailsField;

        private ThreatIOCDetails threatIOCDetailsField;

        private bool inheritBaseWordsField;

        /// <summary>
        /// There is one public flag per field. Each starts false and turns true on the first
        /// property assignment, and nothing in this class clears it. As public fields, the flags
        /// can also be set or cleared directly, independently of the stored value.
        /// </summary>
        public bool keywordsFieldSpecified = false;

        public bool userDefinedKeywordsFieldSpecified = false;

        public bool riskCategoriesFieldSpecified = false;

        public bool proximityRangeFieldSpecified = false;

        public bool entityKeyFieldSpecified = false;

        public bool isSystemDefinedEntityFieldSpecified = false;

        public bool dsSensitivityFieldSpecified = false;

        public bool sensitivityFieldSpecified = false;

        public bool classifierDetailsFieldSpecified = false;

        public bool threatIOCDetailsFieldSpecified = false;

        public bool inheritBaseWordsFieldSpecified = false;

        public EntityDetailsXml()
        {
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string keywords
        {
            get
            {
                return this.keywordsField;
            }
            set
            {
                // Assigning null still raises keywordsFieldSpecified, so getFieldValue then
                // returns true together with a null value.
                this.keywordsField = value;
                this.keywordsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through the keywords setter or
        /// by writing the public field.
        /// </summary>
        public bool iskeywordsSet
        {
            get
            {
                return this.keywordsFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userDefinedKeywords
        {
            get
            {
                return this.userDefinedKeywordsField;
            }
            set
            {
                this.userDefinedKeywordsField = value;
                this.userDefinedKeywordsFieldSpecified = true;
            }
        }

        public bool isuserDefinedKeywordsSet
        {
            get
            {
                return this.userDefinedKeywordsFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string riskCategories
        {
            get
            {
                return this.riskCategoriesField;
            }
            set
            {
                this.riskCategoriesField = value;
                this.riskCategoriesFieldSpecified = true;
            }
        }

        public bool isriskCategoriesSet
        {
            get
            {
                return this.riskCategoriesFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int proximityRange
        {
            get
            {
                return this.proximityRangeField;
            }
            set
            {
                // After proximityRange = 0, getFieldValue(12070910, ...) returns true with value
                // 0, whereas a fresh instance returns false with the same 0.
                this.proximityRangeField = value;
                this.proximityRangeFieldSpecified = true;
            }
        }

        public bool isproximityRangeSet
        {
            get
            {
                return this.proximityRangeFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string entityKey
        {
            get
            {
                return this.entityKeyField;
            }
            set
            {
                this.entityKeyField = value;
                this.entityKeyFieldSpecified = true;
            }
        }

        public bool isentityKeySet
        {
            get
            {
                return this.entityKeyFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isSystemDefinedEntity
        {
            get
            {
                return this.isSystemDefinedEntityField;
            }
            set
            {
                this.isSystemDefinedEntityField = value;
                this.isSystemDefinedEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other is...Set properties, assignment is ignored and reading returns
        /// isSystemDefinedEntityFieldSpecified.
        /// </summary>
        public bool isisSystemDefinedEntitySet
        {
            get
            {
                return this.isSystemDefinedEntityFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public DSSensitivityType dsSensitivity
        {
            get
            {
                return this.dsSensitivityField;
            }
            set
            {
                this.dsSensitivityField = value;
                this.dsSensitivityFieldSpecified = true;
            }
        }

        public bool isdsSensitivitySet
        {
            get
            {
                return this.dsSensitivityFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public SensitivityType sensitivity
        {
            get
            {
                return this.sensitivityField;
            }
            set
            {
                this.sensitivityField = value;
                this.sensitivityFieldSpecified = true;
            }
        }

        public bool issensitivitySet
        {
            get
            {
                return this.sensitivityFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Unlike the attribute-valued properties, this one is written as a child element, and
        /// Unqualified form keeps the element name without namespace qualification;
        /// getFieldAttribute reproduces this same setting.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClassifierDetails classifierDetails
        {
            get
            {
                return this.classifierDetailsField;
            }
            set
            {
                this.classifierDetailsField = value;
                // The flag is raised even when null is assigned. getFieldValue checks for null
                // first, though, so it returns false for a null value regardless of this flag.
                this.classifierDetailsFieldSpecified = true;
            }
        }

        public bool isclassifierDetailsSet
        {
            get
            {
                return this.classifierDetailsFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ThreatIOCDetails threatIOCDetails
        {
            get
            {
                return this.threatIOCDetailsField;
            }
            set
            {
                this.threatIOCDetailsField = value;
                this.threatIOCDetailsFieldSpecified = true;
            }
        }

        public bool isthreatIOCDetailsSet
        {
            get
            {
                return this.threatIOCDetailsFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool inheritBaseWords
        {
            get
            {
                return this.inheritBaseWordsField;
            }
            set
            {
                this.inheritBaseWordsField = value;
                this.inheritBaseWordsFieldSpecified = true;
            }
        }

        public bool isinheritBaseWordsSet
        {
            get
            {
                return this.inheritBaseWordsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Class identity for the message framework: the name and namespace strings match this C#
        /// class, and the number is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("EntityDetailsXml", "MireRel", 243788504);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. The
        /// switch on fieldId % 10 picks a bucket and exact comparisons pick the field: 5109985 % 10
        /// = 5 selects case 5, and 16684619 % 10 = 9 selects case 9, where riskCategories is tested
        /// before threatIOCDetails. Ids that match nothing, including 0 and negative ids, leave
        /// fieldValue as the caller passed it and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 3055530)
                    {
                        fieldValue = keywords;
                        return keywordsFieldSpecified;
                    }

                    if (fieldId == 12070910)
                    {
                        fieldValue = proximityRange;
                        return proximityRangeFieldSpecified;
                    }

                    if (fieldId == 14390140)
                    {
                        fieldValue = entityKey;
                        return entityKeyFieldSpecified;
                    }

                    break;
                case 1:

                    if (fieldId == 5999571)
                    {
                        fieldValue = isSystemDefinedEntity;
                        return isSystemDefinedEntityFieldSpecified;
                    }

                    break;
                case 2:

                    if (fieldId == 4040072)
                    {
                        fieldValue = userDefinedKeywords;
                        return userDefinedKeywordsFieldSpecified;
                    }

                    if (fieldId == 629392)
                    {
                        fieldValue = dsSensitivity;
                        return dsSensitivityFieldSpecified;
                    }

                    break;
                case 3:

                    if (fieldId == 10755743)
                    {
                        fieldValue = sensitivity;
                        return sensitivityFieldSpecified;
                    }

                    break;
                case 5:

                    if (fieldId == 5109985)
                    {
                        // A null nested object is never returned. The caller gets a fresh empty
                        // ClassifierDetails and false, even if classifierDetailsFieldSpecified is
                        // true after a null assignment. The new instance is not stored back, so
                        // each such call creates another one.
                        if (classifierDetails == null)
                        {
                            fieldValue = new ClassifierDetails();
                            return false;
                        }

                        fieldValue = classifierDetails;
                        return classifierDetailsFieldSpecified;
                    }

                    break;
                case 7:

                    if (fieldId == 13776797)
                    {
                        fieldValue = inheritBaseWords;
                        return inheritBaseWordsFieldSpecified;
                    }

                    break;
                case 9:

                    if (fieldId == 16684619)
                    {
                        fieldValue = riskCategories;
                        return riskCategoriesFieldSpecified;
                    }

                    if (fieldId == 11632959)
                    {
                        // Same rule as classifierDetails: a null value yields a new empty
                        // ThreatIOCDetails and false, and the stored field stays null.
                        if (threatIOCDetails == null)
                        {
                            fieldValue = new ThreatIOCDetails();
                            return false;
                        }

                        fieldValue = threatIOCDetails;
                        return threatIOCDetailsFieldSpecified;
                    }

                    break;
            }

            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each matched id also raises that field's
        /// Specified flag. Casts unbox or convert directly: null for the int or bool fields throws
        /// NullReferenceException, and a value of the wrong type throws InvalidCastException.
        /// Unmatched ids are ignored without any signal to the caller.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 3055530)
                    {
                        keywords = (string)fieldValue;
                    }

                    if (fieldId == 12070910)
                    {
                        proximityRange = (int)fieldValue;
                    }

                    if (fieldId == 14390140)
                    {
                        entityKey = (string)fieldValue;
                    }

                    break;
                case 1:

                    if (fieldId == 5999571)
                    {
                        isSystemDefinedEntity = (bool)fieldValue;
                    }

                    break;
                case 2:

                    if (fieldId == 4040072)
                    {
                        userDefinedKeywords = (string)fieldValue;
                    }

                    if (fieldId == 629392)
                    {
                        // The boxed value must unbox to DSSensitivityType; the runtime rejects any
                        // other type with InvalidCastException. The same applies to
                        // SensitivityType for the sensitivity field below.
                        dsSensitivity = (DSSensitivityType)fieldValue;
                    }

                    break;
                case 3:

                    if (fieldId == 10755743)
                    {
                        sensitivity = (SensitivityType)fieldValue;
                    }

                    break;
                case 5:

                    if (fieldId == 5109985)
                    {
                        // Stores whatever instance is passed in, null included, and raises the
                        // flag either way.
                        classifierDetails = (ClassifierDetails)fieldValue;
                    }

                    break;
                case 7:

                    if (fieldId == 13776797)
                    {
                        inheritBaseWords = (bool)fieldValue;
                    }

                    break;
                case 9:

                    if (fieldId == 16684619)
                    {
                        riskCategories = (string)fieldValue;
                    }

                    if (fieldId == 11632959)
                    {
                        threatIOCDetails = (ThreatIOCDetails)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, the two nested fields included; the empty nested instances in
        /// this class come only from getFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive reverse lookup for the id-based methods. Any unknown name, or
        /// null, returns 0, which matches no field in any of the id switches and so reads as false
        /// or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "keywords":
                    return 3055530;
                case "userDefinedKeywords":
                    return 4040072;
                case "riskCategories":
                    return 16684619;
                case "proximityRange":
                    return 12070910;
                case "entityKey":
                    return 14390140;
                case "isSystemDefinedEntity":
                    return 5999571;
                case "dsSensitivity":
                    return 629392;
                case "sensitivity":
                    return 10755743;
                case "classifierDetails":
                    return 5109985;
                case "threatIOCDetails":
                    return 11632959;
                case "inheritBaseWords":
                    return 13776797;
            }
            return 0;
        }

        /// <summary>
        /// Builds a fresh descriptor per call, with an unmatched id returning null. The nested
        /// objects use MwElementWithAttributes, the booleans MwBoolean, the integer MwInteger and
        /// the strings MwString. Each descriptor here must stay identical to its entry in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 3055530)
                    {
                        return new Fdef("keywords", PrimitiveType.MwString, 3055530, false, false);
                    }

                    if (fieldId == 12070910)
                    {
                        return new Fdef("proximityRange", PrimitiveType.MwInteger, 12070910, false, false);
                    }

                    if (fieldId == 14390140)
                    {
                        return new Fdef("entityKey", PrimitiveType.MwString, 14390140, false, false);
                    }

                    break;
                case 1:

                    if (fieldId == 5999571)
                    {
                        return new Fdef("isSystemDefinedEntity", PrimitiveType.MwBoolean, 5999571, false, false);
                    }

                    break;
                case 2:

                    if (fieldId == 4040072)
                    {
                        return new Fdef("userDefinedKeywords", PrimitiveType.MwString, 4040072, false, false);
                    }

                    if (fieldId == 629392)
                    {
                        return new Fdef("dsSensitivity", PrimitiveType.MwEnumeration, 629392, false, true);
                    }

                    break;
                case 3:

                    if (fieldId == 10755743)
                    {
                        return new Fdef("sensitivity", PrimitiveType.MwEnumeration, 10755743, false, true);
                    }

                    break;
                case 5:

                    if (fieldId == 5109985)
                    {
                        return new Fdef("classifierDetails", PrimitiveType.MwElementWithAttributes, 5109985, false, false);
                    }

                    break;
                case 7:

                    if (fieldId == 13776797)
                    {
                        return new Fdef("inheritBaseWords", PrimitiveType.MwBoolean, 13776797, false, false);
                    }

                    break;
                case 9:

                    if (fieldId == 16684619)
                    {
                        return new Fdef("riskCategories", PrimitiveType.MwString, 16684619, false, false);
                    }

                    if (fieldId == 11632959)
                    {
                        return new Fdef("threatIOCDetails", PrimitiveType.MwElementWithAttributes, 11632959, false, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns a new list on each call. The order differs from property declaration order:
        /// inheritBaseWords comes before classifierDetails and threatIOCDetails, so the two
        /// element-valued fields come last. Callers that read the fields in list order see them in
        /// this sequence.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retVal = new List<Fdef>();
            retVal.Add(new Fdef("keywords", PrimitiveType.MwString, 3055530, false, false));
            retVal.Add(new Fdef("userDefinedKeywords", PrimitiveType.MwString, 4040072, false, false));
            retVal.Add(new Fdef("riskCategories", PrimitiveType.MwString, 16684619, false, false));
            retVal.Add(new Fdef("proximityRange", PrimitiveType.MwInteger, 12070910, false, false));
            retVal.Add(new Fdef("entityKey", PrimitiveType.MwString, 14390140, false, false));
            retVal.Add(new Fdef("isSystemDefinedEntity", PrimitiveType.MwBoolean, 5999571, false, false));
            retVal.Add(new Fdef("dsSensitivity", PrimitiveType.MwEnumeration, 629392, false, true));
            retVal.Add(new Fdef("sensitivity", PrimitiveType.MwEnumeration, 10755743, false, true));
            retVal.Add(new Fdef("inheritBaseWords", PrimitiveType.MwBoolean, 13776797, false, false));
            retVal.Add(new Fdef("classifierDetails", PrimitiveType.MwElementWithAttributes, 5109985, false, false));
            retVal.Add(new Fdef("threatIOCDetails", PrimitiveType.MwElementWithAttributes, 11632959, false, false));
            return retVal;
        }

        /// <summary>
        /// Mirrors each property's declared attributes. The nine attribute-valued fields answer
        /// XmlAttribute and IMWSDataMember, while the two nested fields answer XmlElement and
        /// IMWSDataMember. Any other kind returns null: for example, XmlAttribute requested for
        /// 5109985 reaches the inner default, breaks out of case 5 and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 3055530)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();


                            default:
                                break;
                        }
                    }

                    if (fieldId == 12070910)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();


                            default:
                                break;
                        }
                    }

                    if (fieldId == 14390140)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();


                            default:
                                break;
                        }
                    }

                    break;
                case 1:

                    if (fieldId == 5999571)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();


                            default:
                                break;
                        }
                    }

                    break;
                case 2:

                    if (fieldId == 4040072)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();


                            default:
                                break;
                        }
                    }

                    if (fieldId == 629392)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();


                            default:
                                break;
                        }
                    }

                    break;
                case 3:

                    if (fieldId == 10755743)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();


                            default:
                                break;
                        }
                    }

                    break;
                case 5:

                    if (fieldId == 5109985)
                    {
                        switch (attributeName)
                        {
                            // The Unqualified form repeats the classifierDetails property
                            // declaration, so an attribute rebuilt here serializes the element the
                            // same way.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();


                            default:
                                break;
                        }
                    }

                    break;
                case 7:

                    if (fieldId == 13776797)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();


                            default:
                                break;
                        }
                    }

                    break;
                case 9:

                    if (fieldId == 16684619)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();


                            default:
                                break;
                        }
                    }

                    // Like classifierDetails, this nested field answers XmlElement rather than
                    // XmlAttribute, and it is tested only after riskCategories fails to match in
                    // case 9.
                    if (fieldId == 11632959)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();


                            default:
                                break;
                        }
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It returns fresh instances for the
        /// contract, serializable and XmlRoot kinds and null for any other kind. The XmlRoot name
        /// and settings repeat the ones on the class declaration and must be changed together with
        /// them.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EntityDetailsXml") { Namespace = "", IsNullable = false };

                default:
                    break;
            }

            return null;
        }



    }
}
