/*
 * Two message classes hold sets of boolean options. Each option has a private value and a public
 * flag that records whether it was ever assigned, so callers can tell an explicit false from an
 * unset option. Apart from attribute-driven XML and data-contract serialization, each class also
 * supports generic access by integer field id. getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id, narrow the
 * candidates by the id's last decimal digit and then compare the exact id. Each field's name, id
 * and type are repeated across these methods, so they must be changed together.
 */
namespace MireRel
{
    #pragma warning disable 1591

    /// <summary>
    /// Twelve boolean options, each written as an XML attribute under the declared root element.
    /// The id-based overrides below mirror the properties one for one. getClassAttribute hands back
    /// copies of the three class attributes shown here.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ComplianceSelection", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ComplianceSelection : CSMessageBase
    {
        /// <summary>
        /// Backing values for the twelve options. Each one starts at false and is only reached
        /// through its property, whose setter also raises the matching public Specified flag.
        /// </summary>
        private bool mossField;
        
        private bool dmZipPhaseField;
        
        private bool searchField;
        
        private bool saveToFileField;
        
        private bool restoreToResultSetField;
        
        private bool referenceCopyField;
        
        private bool noXmlField;
        
        private bool legalHoldField;
        
        private bool retrieveField;
        
        private bool tagField;
        
        private bool stagingClientSelectionField;
        
        private bool emailField;
        
        /// <summary>
        /// No attribute name is given, so the XML serializer uses the property name "moss".
        /// DataMember makes the property part of the data contract, while the Specified field and
        /// the is...Set property are not marked and stay out of it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool moss
        {
            get
            {
                return this.mossField;
            }
            set
            {
                // Every assignment, including false, marks the option as given. Only a direct
                // write to mossFieldSpecified can clear that mark.
                this.mossField = value;
                this.mossFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of mossFieldSpecified. The setter body is empty, so after ismossSet =
        /// true the flag is still false on a fresh instance.
        /// </summary>
        public bool ismossSet
        {
            get
            {
                return mossFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Public and writable, so code can set or clear it without touching the value. It defaults
        /// to false, so a new instance reports moss as unset and getFieldValue returns false for
        /// it.
        /// </summary>
        public bool mossFieldSpecified;
        
        /// <summary>
        /// Same value-plus-flag pattern as moss. The id 2254467 ends in 7, so the id-based methods
        /// find this field under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool dmZipPhase
        {
            get
            {
                return this.dmZipPhaseField;
            }
            set
            {
                this.dmZipPhaseField = value;
                this.dmZipPhaseFieldSpecified = true;
            }
        }
        
        public bool isdmZipPhaseSet
        {
            get
            {
                return dmZipPhaseFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool dmZipPhaseFieldSpecified;
        
        /// <summary>
        /// Id 16410024 ends in 4, so it shares case 4 with legalHold and the exact id picks between
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool search
        {
            get
            {
                return this.searchField;
            }
            set
            {
                this.searchField = value;
                this.searchFieldSpecified = true;
            }
        }
        
        public bool issearchSet
        {
            get
            {
                return searchFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool searchFieldSpecified;
        
        /// <summary>
        /// Id 2137716 ends in 6 and shares case 6 with tag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool saveToFile
        {
            get
            {
                return this.saveToFileField;
            }
            set
            {
                this.saveToFileField = value;
                this.saveToFileFieldSpecified = true;
            }
        }
        
        public bool issaveToFileSet
        {
            get
            {
                return saveToFileFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool saveToFileFieldSpecified;
        
        /// <summary>
        /// Id 6825820 ends in 0, one of four ids in case 0 with moss, noXml and email.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool restoreToResultSet
        {
            get
            {
                return this.restoreToResultSetField;
            }
            set
            {
                this.restoreToResultSetField = value;
                this.restoreToResultSetFieldSpecified = true;
            }
        }
        
        public bool isrestoreToResultSetSet
        {
            get
            {
                return restoreToResultSetFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool restoreToResultSetFieldSpecified;
        
        /// <summary>
        /// Id 6604128 ends in 8 and shares case 8 with stagingClientSelection.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool referenceCopy
        {
            get
            {
                return this.referenceCopyField;
            }
            set
            {
                this.referenceCopyField = value;
                this.referenceCopyFieldSpecified = true;
            }
        }
        
        public bool isreferenceCopySet
        {
            get
            {
                return referenceCopyFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool referenceCopyFieldSpecified;
        
        /// <summary>
        /// Id 4318870 ends in 0 and is checked third in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool noXml
        {
            get
            {
                return this.noXmlField;
            }
            set
            {
                this.noXmlField = value;
                this.noXmlFieldSpecified = true;
            }
        }
        
        public bool isnoXmlSet
        {
            get
            {
                return noXmlFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool noXmlFieldSpecified;
        
        /// <summary>
        /// Id 15845144 ends in 4 and is the second test in case 4 after search.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool legalHold
        {
            get
            {
                return this.legalHoldField;
            }
            set
            {
                this.legalHoldField = value;
                this.legalHoldFieldSpecified = true;
            }
        }
        
        public bool islegalHoldSet
        {
            get
            {
                return legalHoldFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool legalHoldFieldSpecified;
        
        /// <summary>
        /// Id 8732732 ends in 2 and is the only id in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool retrieve
        {
            get
            {
                return this.retrieveField;
            }
            set
            {
                this.retrieveField = value;
                this.retrieveFieldSpecified = true;
            }
        }
        
        public bool isretrieveSet
        {
            get
            {
                return retrieveFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool retrieveFieldSpecified;
        
        /// <summary>
        /// Id 114586 ends in 6 and is checked after saveToFile in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool tag
        {
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
                this.tagFieldSpecified = true;
            }
        }
        
        public bool istagSet
        {
            get
            {
                return tagFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool tagFieldSpecified;
        
        /// <summary>
        /// Id 5076038 ends in 8 and is the second test in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool stagingClientSelection
        {
            get
            {
                return this.stagingClientSelectionField;
            }
            set
            {
                this.stagingClientSelectionField = value;
                this.stagingClientSelectionFieldSpecified = true;
            }
        }
        
        public bool isstagingClientSelectionSet
        {
            get
            {
                return stagingClientSelectionFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool stagingClientSelectionFieldSpecified;
        
        /// <summary>
        /// Id 12733340 ends in 0 and is the last of the four ids checked in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        
        public bool isemailSet
        {
            get
            {
                return emailFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Like the other Specified fields of this class, it has no initializer and relies on
        /// bool's default of false.
        /// </summary>
        public bool emailFieldSpecified;
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number. The number is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ComplianceSelection", "MireRel", 236296081); 
        }
        
        /// <summary>
        /// Returns the current value through fieldValue and returns the option's Specified flag as
        /// the result. An option that was never set still writes its default false into fieldValue
        /// but returns false. For an unknown id, fieldValue is left untouched and the result is
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows which exact comparisons run. For example, 3357570 % 10 is
            // 0, so only the four case-0 ids are compared. A negative id leaves a negative
            // remainder, matches no case and returns false.
            switch (fieldId % 10)
            {
            // Ids here end in 0. A new field whose id ends in 0 must be added to this case in all
            // four id-switching methods.
            case 0:
                if (fieldId == 3357570)
                {
                    fieldValue = this.moss;
                    return this.mossFieldSpecified;
                }
                else if (fieldId == 6825820)
                {
                    fieldValue = this.restoreToResultSet;
                    return this.restoreToResultSetFieldSpecified;
                }
                else if (fieldId == 4318870)
                {
                    fieldValue = this.noXml;
                    return this.noXmlFieldSpecified;
                }
                else if (fieldId == 12733340)
                {
                    fieldValue = this.email;
                    return this.emailFieldSpecified;
                }
                // A matching remainder with no matching id drops out of the switch to the false
                // result below.
                break;
            case 2:
                if (fieldId == 8732732)
                {
                    fieldValue = this.retrieve;
                    return this.retrieveFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 16410024)
                {
                    fieldValue = this.search;
                    return this.searchFieldSpecified;
                }
                else if (fieldId == 15845144)
                {
                    fieldValue = this.legalHold;
                    return this.legalHoldFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 2137716)
                {
                    fieldValue = this.saveToFile;
                    return this.saveToFileFieldSpecified;
                }
                else if (fieldId == 114586)
                {
                    fieldValue = this.tag;
                    return this.tagFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 2254467)
                {
                    fieldValue = this.dmZipPhase;
                    return this.dmZipPhaseFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 6604128)
                {
                    fieldValue = this.referenceCopy;
                    return this.referenceCopyFieldSpecified;
                }
                else if (fieldId == 5076038)
                {
                    fieldValue = this.stagingClientSelection;
                    return this.stagingClientSelectionFieldSpecified;
                }
                break;
            }
            // Reached for unknown ids, negative ids and ids whose last digit has no case (1, 3, 5,
            // 9).
            return false;

        }

        /// <summary>
        /// Assigns through the public property, so a successful call also marks the option as
        /// specified. Unknown ids are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 3357570)
                {
                    // Unboxing cast: a null fieldValue throws NullReferenceException, and a boxed
                    // value of any other type throws InvalidCastException before anything is
                    // stored.
                    this.moss = (bool)fieldValue;
                    return;
                }
                else if (fieldId == 6825820)
                {
                    this.restoreToResultSet = (bool)fieldValue;
                    return;
                }
                else if (fieldId == 4318870)
                {
                    this.noXml = (bool)fieldValue;
                    return;
                }
                else if (fieldId == 12733340)
                {
                    this.email = (bool)fieldValue;
                    return;
                }
                // No exact match for an id ending in 0, so the call does nothing. The same holds
                // for every other case.
                break;
            case 2:
                if (fieldId == 8732732)
                {
                    this.retrieve = (bool)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 16410024)
                {
                    this.search = (bool)fieldValue;
                    return;
                }
                else if (fieldId == 15845144)
                {
                    this.legalHold = (bool)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 2137716)
                {
                    this.saveToFile = (bool)fieldValue;
                    return;
                }
                else if (fieldId == 114586)
                {
                    this.tag = (bool)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 2254467)
                {
                    this.dmZipPhase = (bool)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 6604128)
                {
                    this.referenceCopy = (bool)fieldValue;
                    return;
                }
                else if (fieldId == 5076038)
                {
                    this.stagingClientSelection = (bool)fieldValue;
                    return;
                }
                break;
            }
        }

        /// <summary>
        /// Every field here is a Boolean, so no id has a nested element to create and the result is
        /// always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Case-sensitive match on the property name. Any other string, including null, returns 0.
        /// Zero is not one of the ids, so passing it on to getFieldDef or getFieldValue yields null
        /// or false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "moss":
                return 3357570;
            case "dmZipPhase":
                return 2254467;
            case "search":
                return 16410024;
            case "saveToFile":
                return 2137716;
            case "restoreToResultSet":
                return 6825820;
            case "referenceCopy":
                return 6604128;
            case "noXml":
                return 4318870;
            case "legalHold":
                return 15845144;
            case "retrieve":
                return 8732732;
            case "tag":
                return 114586;
            case "stagingClientSelection":
                return 5076038;
            case "email":
                return 12733340;
            // Zero is used as the not-found value. Callers should check for it before using the
            // id.
            default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a new definition built from the same name, Boolean type and id that getAllFields
        /// and getNameToFieldId use, or null for an id this class does not know.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 3357570)
                {
                    // Name, id and flags are identical to the moss entry in getAllFields. A change
                    // to one must be repeated in the other.
                    return new XmlManagedMsg.Fdef("moss", XmlManagedMsg.PrimitiveType.Boolean, 3357570, false, false);
                }
                else if (fieldId == 6825820)
                {
                    return new XmlManagedMsg.Fdef("restoreToResultSet", XmlManagedMsg.PrimitiveType.Boolean, 6825820, false, false);
                }
                else if (fieldId == 4318870)
                {
                    return new XmlManagedMsg.Fdef("noXml", XmlManagedMsg.PrimitiveType.Boolean, 4318870, false, false);
                }
                else if (fieldId == 12733340)
                {
                    return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.Boolean, 12733340, false, false);
                }
                break;
            case 2:
                if (fieldId == 8732732)
                {
                    return new XmlManagedMsg.Fdef("retrieve", XmlManagedMsg.PrimitiveType.Boolean, 8732732, false, false);
                }
                break;
            case 4:
                if (fieldId == 16410024)
                {
                    return new XmlManagedMsg.Fdef("search", XmlManagedMsg.PrimitiveType.Boolean, 16410024, false, false);
                }
                else if (fieldId == 15845144)
                {
                    return new XmlManagedMsg.Fdef("legalHold", XmlManagedMsg.PrimitiveType.Boolean, 15845144, false, false);
                }
                break;
            case 6:
                if (fieldId == 2137716)
                {
                    return new XmlManagedMsg.Fdef("saveToFile", XmlManagedMsg.PrimitiveType.Boolean, 2137716, false, false);
                }
                else if (fieldId == 114586)
                {
                    return new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.Boolean, 114586, false, false);
                }
                break;
            case 7:
                if (fieldId == 2254467)
                {
                    return new XmlManagedMsg.Fdef("dmZipPhase", XmlManagedMsg.PrimitiveType.Boolean, 2254467, false, false);
                }
                break;
            case 8:
                if (fieldId == 6604128)
                {
                    return new XmlManagedMsg.Fdef("referenceCopy", XmlManagedMsg.PrimitiveType.Boolean, 6604128, false, false);
                }
                else if (fieldId == 5076038)
                {
                    return new XmlManagedMsg.Fdef("stagingClientSelection", XmlManagedMsg.PrimitiveType.Boolean, 5076038, false, false);
                }
                break;
            }
            // Null here means the id matched no field, either through an unlisted last digit or a
            // failed exact compare.
            return null;
            
        }

        /// <summary>
        /// Builds a fresh list on every call, in property declaration order, so callers may change
        /// the returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Twelve entries follow, one per property. The count and ids must match the switch
            // cases above.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> vRet = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            vRet.Add(new XmlManagedMsg.Fdef("moss", XmlManagedMsg.PrimitiveType.Boolean, 3357570, false, false));
            vRet.Add(new XmlManagedMsg.Fdef("dmZipPhase", XmlManagedMsg.PrimitiveType.Boolean, 2254467, false, false));
            vRet.Add(new XmlManagedMsg.Fdef("search", XmlManagedMsg.PrimitiveType.Boolean, 16410024, false, false));
            vRet.Add(new XmlManagedMsg.Fdef("saveToFile", XmlManagedMsg.PrimitiveType.Boolean, 2137716, false, false));
            vRet.Add(new XmlManagedMsg.Fdef("restoreToResultSet", XmlManagedMsg.PrimitiveType.Boolean, 6825820, false, false));
            vRet.Add(new XmlManagedMsg.Fdef("referenceCopy", XmlManagedMsg.PrimitiveType.Boolean, 6604128, false, false));
            vRet.Add(new XmlManagedMsg.Fdef("noXml", XmlManagedMsg.PrimitiveType.Boolean, 4318870, false, false));
            vRet.Add(new XmlManagedMsg.Fdef("legalHold", XmlManagedMsg.PrimitiveType.Boolean, 15845144, false, false));
            vRet.Add(new XmlManagedMsg.Fdef("retrieve", XmlManagedMsg.PrimitiveType.Boolean, 8732732, false, false));
            vRet.Add(new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.Boolean, 114586, false, false));
            vRet.Add(new XmlManagedMsg.Fdef("stagingClientSelection", XmlManagedMsg.PrimitiveType.Boolean, 5076038, false, false));
            vRet.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.Boolean, 12733340, false, false));
            return vRet;
        }

        /// <summary>
        /// Looks up the field first and then the attribute kind. Each known field answers
        /// XmlAttribute and IMWSDataMember with new attribute objects, and any other kind with
        /// null. An unknown id also gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 3357570)
                {
                    // The XmlAttributeAttribute is built without a name, matching the attribute on
                    // the property, so the serializer still uses the member name.
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    // Attribute kinds other than the two handled, such as XmlRoot, are class-level
                    // and have no answer for a single field.
                    return null;
                }
                else if (fieldId == 6825820)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                else if (fieldId == 4318870)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                else if (fieldId == 12733340)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 8732732)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 16410024)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                else if (fieldId == 15845144)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 2137716)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                else if (fieldId == 114586)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 2254467)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 6604128)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                else if (fieldId == 5076038)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            // Unknown id: no field, so no attribute.
            return null;

        }

        /// <summary>
        /// Returns fresh copies of the class-level attributes. XmlRoot is rebuilt with the same
        /// root name, Namespace and IsNullable as the declaration above, so both must be edited
        /// together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // The object initializer sets Namespace and IsNullable after construction,
                // matching the named arguments on the class attribute.
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ComplianceSelection") { Namespace = "", IsNullable = false };
            }
            // Kinds not listed, such as field-level XmlAttribute, return null.
            return null;

        }
    }
    
    /// <summary>
    /// Six boolean options with the same value-plus-Specified design and the same id-based
    /// overrides as ComplianceSelection, written under their own XML root.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AttributeFlag", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class AttributeFlag : CSMessageBase
    {
        /// <summary>
        /// Backing values for the six options. The getters return these directly, so an unset
        /// option reads as false.
        /// </summary>
        private bool allField;
        
        private bool hideEndUserField;
        
        private bool systemField;
        
        private bool hiddenField;
        
        private bool disabledField;
        
        private bool defaultAttrField;
        
        /// <summary>
        /// No attribute name is given, so the attribute is written as "all". Its id 96673 ends in 3
        /// and is the only id in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool all
        {
            get
            {
                return this.allField;
            }
            set
            {
                // Any assignment, even false, also sets allFieldSpecified to true.
                this.allField = value;
                this.allFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only mirror of allFieldSpecified. Writes through this property are dropped by the
        /// empty setter.
        /// </summary>
        public bool isallSet
        {
            get
            {
                return allFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The explicit false matches bool's default, so instances of both classes start with every
        /// option unset.
        /// </summary>
        public bool allFieldSpecified = false;
        
        /// <summary>
        /// Id 438180 ends in 0 and is checked first in case 0, ahead of disabled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool hideEndUser
        {
            get
            {
                return this.hideEndUserField;
            }
            set
            {
                this.hideEndUserField = value;
                this.hideEndUserFieldSpecified = true;
            }
        }
        
        public bool ishideEndUserSet
        {
            get
            {
                return hideEndUserFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool hideEndUserFieldSpecified = false;
        
        /// <summary>
        /// The property is named system, so inside this class a bare "system" means this property.
        /// Its id 1864239 ends in 9 and is the only id in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool system
        {
            get
            {
                return this.systemField;
            }
            set
            {
                this.systemField = value;
                this.systemFieldSpecified = true;
            }
        }
        
        public bool issystemSet
        {
            get
            {
                return systemFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool systemFieldSpecified = false;
        
        /// <summary>
        /// Id 7249322 ends in 2 and is the only id in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool hidden
        {
            get
            {
                return this.hiddenField;
            }
            set
            {
                this.hiddenField = value;
                this.hiddenFieldSpecified = true;
            }
        }
        
        public bool ishiddenSet
        {
            get
            {
                return hiddenFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool hiddenFieldSpecified = false;
        
        /// <summary>
        /// Id 2505340 ends in 0 and is the second id tested in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool disabled
        {
            get
            {
                return this.disabledField;
            }
            set
            {
                this.disabledField = value;
                this.disabledFieldSpecified = true;
            }
        }
        
        public bool isdisabledSet
        {
            get
            {
                return disabledFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool disabledFieldSpecified = false;
        
        /// <summary>
        /// Id 15473618 ends in 8 and is the only id in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool defaultAttr
        {
            get
            {
                return this.defaultAttrField;
            }
            set
            {
                this.defaultAttrField = value;
                this.defaultAttrFieldSpecified = true;
            }
        }
        
        public bool isdefaultAttrSet
        {
            get
            {
                return defaultAttrFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Together with the other five flags, this decides what getFieldValue returns for the
        /// matching field.
        /// </summary>
        public bool defaultAttrFieldSpecified = false;
        
        /// <summary>
        /// Same shape as ComplianceSelection.getClassDef: a new Cdef holding the class name, the
        /// namespace string and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AttributeFlag", "MireRel", 238657544); 
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether the option was ever
        /// assigned. Unknown ids leave fieldValue as it was and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 1864239 % 10 is 9, so only the system id is compared. Remainders 1, 4,
            // 5, 6 and 7 have no case here and fall through to false.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 438180)
                {
                    fieldValue = this.hideEndUser;
                    return this.hideEndUserFieldSpecified;
                }
                else if (fieldId == 2505340)
                {
                    fieldValue = this.disabled;
                    return this.disabledFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 7249322)
                {
                    fieldValue = this.hidden;
                    return this.hiddenFieldSpecified;
                }
                break;
            // Case 3 exists only for all. Another id ending in 3 would have to be added here and
            // in the matching cases of setFieldValue, getFieldDef and getFieldAttribute.
            case 3:
                if (fieldId == 96673)
                {
                    fieldValue = this.all;
                    return this.allFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 15473618)
                {
                    fieldValue = this.defaultAttr;
                    return this.defaultAttrFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 1864239)
                {
                    fieldValue = this.system;
                    return this.systemFieldSpecified;
                }
                break;
            }
            // Result for any id this class does not define.
            return false;

        }

        /// <summary>
        /// Sets through the property, so the option also becomes specified. Ids that match nothing
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 438180)
                {
                    this.hideEndUser = (bool)fieldValue;
                    return;
                }
                else if (fieldId == 2505340)
                {
                    this.disabled = (bool)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 7249322)
                {
                    this.hidden = (bool)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 96673)
                {
                    // A null or non-bool fieldValue throws during unboxing, so all keeps its
                    // previous value and flag.
                    this.all = (bool)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 15473618)
                {
                    this.defaultAttr = (bool)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 1864239)
                {
                    this.system = (bool)fieldValue;
                    return;
                }
                break;
            }
        }

        /// <summary>
        /// All six fields are Boolean, so no id produces a nested element and null is returned for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive mapping from property name to id. Anything else, null included,
        /// gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "all":
                return 96673;
            case "hideEndUser":
                return 438180;
            case "system":
                return 1864239;
            case "hidden":
                return 7249322;
            case "disabled":
                return 2505340;
            case "defaultAttr":
                return 15473618;
            // Zero matches no field here, so later lookups with it return null or false.
            default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a new Boolean definition for a known id, with the same arguments as its
        /// getAllFields entry, or null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 438180)
                {
                    return new XmlManagedMsg.Fdef("hideEndUser", XmlManagedMsg.PrimitiveType.Boolean, 438180, false, false);
                }
                else if (fieldId == 2505340)
                {
                    return new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.Boolean, 2505340, false, false);
                }
                break;
            case 2:
                if (fieldId == 7249322)
                {
                    return new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType.Boolean, 7249322, false, false);
                }
                break;
            case 3:
                if (fieldId == 96673)
                {
                    return new XmlManagedMsg.Fdef("all", XmlManagedMsg.PrimitiveType.Boolean, 96673, false, false);
                }
                break;
            case 8:
                if (fieldId == 15473618)
                {
                    return new XmlManagedMsg.Fdef("defaultAttr", XmlManagedMsg.PrimitiveType.Boolean, 15473618, false, false);
                }
                break;
            case 9:
                if (fieldId == 1864239)
                {
                    return new XmlManagedMsg.Fdef("system", XmlManagedMsg.PrimitiveType.Boolean, 1864239, false, false);
                }
                break;
            }
            // No field for this id.
            return null;
            
        }

        /// <summary>
        /// Returns a new list of the six definitions in declaration order on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> vRet = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            vRet.Add(new XmlManagedMsg.Fdef("all", XmlManagedMsg.PrimitiveType.Boolean, 96673, false, false));
            vRet.Add(new XmlManagedMsg.Fdef("hideEndUser", XmlManagedMsg.PrimitiveType.Boolean, 438180, false, false));
            vRet.Add(new XmlManagedMsg.Fdef("system", XmlManagedMsg.PrimitiveType.Boolean, 1864239, false, false));
            vRet.Add(new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType.Boolean, 7249322, false, false));
            vRet.Add(new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.Boolean, 2505340, false, false));
            vRet.Add(new XmlManagedMsg.Fdef("defaultAttr", XmlManagedMsg.PrimitiveType.Boolean, 15473618, false, false));
            return vRet;
        }

        /// <summary>
        /// For a known field, XmlAttribute and IMWSDataMember requests return new attribute
        /// objects, and other kinds return null. Unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 438180)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                else if (fieldId == 2505340)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 7249322)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 96673)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 15473618)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 1864239)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            // Reached when the last digit has no case or no exact id matched.
            return null;

        }

        /// <summary>
        /// Mirrors the three attributes on the AttributeFlag declaration. Other attribute kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Root name, Namespace and IsNullable match the class-level XmlRootAttribute, so
                // editing one without the other makes the two disagree.
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AttributeFlag") { Namespace = "", IsNullable = false };
            }
            return null;

        }
    }
}
