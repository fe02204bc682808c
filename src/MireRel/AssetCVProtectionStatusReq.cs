/*
 * Defines a request message with seven optional values (an application type, asset id, provider,
 * name, discovery criteria, asset type and workload type), each kept in a private field beside a
 * public flag that records whether it has been assigned. Every property setter stores the value
 * and raises its flag, and the flags are the shared state that the field-access methods report
 * back. Besides the attributes read by the XML and data-contract serializers, the class overrides
 * CSMessageBase hooks that turn a field name into an integer id and then use that id to read,
 * write, describe or fetch attributes for the field without reflection. A caller typically gets an
 * id from getNameToFieldId and passes it to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. The name, id, primitive type and attribute set of each field are repeated in
 * each of those methods, so all of them must agree.
 */
#pragma warning disable 1591

namespace MireRel
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AssetCVProtectionStatusReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AssetCVProtectionStatusReq : CSMessageBase
    {
        /// <summary>
        /// Backing value for applicationType; it stays 0 until the property or setFieldValue
        /// assigns it, and the paired flag tells a real 0 apart from an unassigned one.
        /// </summary>
        private int applicationTypeField;

        /// <summary>
        /// Starts false and becomes true only through the applicationType setter; nothing in this
        /// class ever clears it, so assigning the default value still counts as set.
        /// </summary>
        public bool applicationTypeFieldSpecified = false;

        private string assetIdField;

        public bool assetIdFieldSpecified = false;

        /// <summary>
        /// Enum backing value; until assigned it holds the enum's zero value, which getFieldValue
        /// still returns along with a false flag.
        /// </summary>
        private EAssetProvider assetProviderField;

        public bool assetProviderFieldSpecified = false;

        private string assetNameField;

        public bool assetNameFieldSpecified = false;

        private string discoveryCriteriaField;

        public bool discoveryCriteriaFieldSpecified = false;

        private EAssetType assetTypeField;

        public bool assetTypeFieldSpecified = false;

        private EWorkloadType workloadTypeField;

        public bool workloadTypeFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int applicationType
        {
            get
            {
                return this.applicationTypeField;
            }
            set
            {
                // The value is stored first and the flag raised second, so after any assignment,
                // including null for the string properties, the field reports as specified.
                this.applicationTypeField = value;
                this.applicationTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isapplicationTypeSet
        {
            // Read-only view of applicationTypeFieldSpecified.
            get
            {
                return this.applicationTypeFieldSpecified;
            }
            // Values assigned here are discarded, so this flag can change only through assignments
            // to applicationType or setFieldValue.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string assetId
        {
            get
            {
                return this.assetIdField;
            }
            set
            {
                // A null id still raises the flag, so "set" means "assigned" and not "has
                // content".
                this.assetIdField = value;
                this.assetIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isassetIdSet
        {
            get
            {
                return this.assetIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EAssetProvider assetProvider
        {
            get
            {
                return this.assetProviderField;
            }
            set
            {
                // Same store-then-flag pattern as the other setters; the flag is what
                // getFieldValue returns for id 2712833.
                this.assetProviderField = value;
                this.assetProviderFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isassetProviderSet
        {
            get
            {
                return this.assetProviderFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string assetName
        {
            get
            {
                return this.assetNameField;
            }
            set
            {
                // Assigning assetName also marks it specified, whatever the string holds.
                this.assetNameField = value;
                this.assetNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isassetNameSet
        {
            get
            {
                return this.assetNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string discoveryCriteria
        {
            get
            {
                return this.discoveryCriteriaField;
            }
            set
            {
                // Stores the criteria string and marks it specified; setFieldValue with id
                // 11671855 goes through this setter.
                this.discoveryCriteriaField = value;
                this.discoveryCriteriaFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdiscoveryCriteriaSet
        {
            get
            {
                return this.discoveryCriteriaFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EAssetType assetType
        {
            get
            {
                return this.assetTypeField;
            }
            set
            {
                // Sets the asset type and its flag together, so the two cannot drift apart when
                // written through the property.
                this.assetTypeField = value;
                this.assetTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isassetTypeSet
        {
            get
            {
                return this.assetTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EWorkloadType workloadType
        {
            get
            {
                return this.workloadTypeField;
            }
            set
            {
                // workloadType is the only field with an id ending in 1, so it alone lives in the
                // first bucket of the id switches below.
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isworkloadTypeSet
        {
            get
            {
                return this.workloadTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the namespace string and
        /// a fixed number, without caching it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AssetCVProtectionStatusReq", "MireRel", 242233392);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue (boxed for the int and enum fields) and
        /// returns that field's specified flag, so callers get the value even when false is
        /// returned and must check the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Fields are first grouped by the last decimal digit of their id and then matched
            // exactly; for example 6480283 % 10 is 3, which selects the bucket holding both
            // assetProvider and assetName, and the inner switch then picks assetName.
            switch(fieldId%10)
            {
                case 1:
                    // An id whose last digit matches but whose full value does not falls through
                    // to the break, leaving fieldValue untouched.
                    switch(fieldId)
                    {
                        case 920401:
                        {
                            fieldValue = this.workloadType;

                            return this.workloadTypeFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 11067562:
                        {
                            fieldValue = this.applicationType;

                            return this.applicationTypeFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 2712833:
                        {
                            // assetProvider (2712833) shares bucket 3 with assetName (6480283)
                            // because both ids end in 3.
                            fieldValue = this.assetProvider;

                            return this.assetProviderFieldSpecified;
                        }
                        case 6480283:
                        {
                            fieldValue = this.assetName;

                            return this.assetNameFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 11671855:
                        {
                            fieldValue = this.discoveryCriteria;

                            return this.discoveryCriteriaFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 6682186:
                        {
                            fieldValue = this.assetType;

                            return this.assetTypeFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 16644139:
                        {
                            // assetId's id 16644139 ends in 9, so it is reached through the last
                            // bucket.
                            fieldValue = this.assetId;

                            return this.assetIdFieldSpecified;
                        }
                    }
                    break;
            }
            // Unknown ids, 0 from getNameToFieldId and negative ids (whose remainder is negative
            // and matches no case) all land here, reporting the field as unspecified without
            // changing fieldValue.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each successful call also raises the field's
        /// specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 920401:
                        {
                            // The cast requires fieldValue to box a value this cast accepts; a
                            // mismatched type throws InvalidCastException and null throws
                            // NullReferenceException, and in either case no value is stored.
                            this.workloadType = (EWorkloadType)fieldValue;

                            break;
                        }
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 11067562:
                        {
                            // Unboxing requires a boxed int: a boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.applicationType = (int)fieldValue;

                            break;
                        }
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 2712833:
                        {
                            this.assetProvider = (EAssetProvider)fieldValue;

                            break;
                        }
                        case 6480283:
                        {
                            // For the string fields a null fieldValue casts without error, so the
                            // field becomes null and still reports as set.
                            this.assetName = (string)fieldValue;

                            break;
                        }
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 11671855:
                        {
                            this.discoveryCriteria = (string)fieldValue;

                            break;
                        }
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 6682186:
                        {
                            this.assetType = (EAssetType)fieldValue;

                            break;
                        }
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 16644139:
                        {
                            // Any id not matched by the switches is ignored silently, with no
                            // exception and no flag change.
                            this.assetId = (string)fieldValue;

                            break;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// None of these fields has a nested element type, so there is never an instance to supply
        /// for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to the id used by the other hooks; each
        /// returned id is one of the case labels in getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "applicationType":
                {
                    return 11067562;
                }
                case "assetId":
                {
                    return 16644139;
                }
                case "assetProvider":
                {
                    return 2712833;
                }
                case "assetName":
                {
                    return 6480283;
                }
                case "discoveryCriteria":
                {
                    return 11671855;
                }
                case "assetType":
                {
                    return 6682186;
                }
                case "workloadType":
                {
                    return 920401;
                }
                default:
                {
                    // Unknown names map to 0, which ends in 0 and so matches no bucket, making the
                    // other hooks return false or null or do nothing.
                    return 0;
                }
            }
        }

        /// <summary>
        /// Returns a new descriptor for the id, built from the field name, its primitive type, the
        /// id itself and two flags, or null for an id that matches no field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 920401:
                        {
                            // The three enum fields use the trailing flags false, true, while the
                            // int and string fields use false, false.
                            return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.Enum, 920401, false, true);
                        }
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 11067562:
                        {
                            return new XmlManagedMsg.Fdef("applicationType", XmlManagedMsg.PrimitiveType.Int, 11067562, false, false);
                        }
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 2712833:
                        {
                            return new XmlManagedMsg.Fdef("assetProvider", XmlManagedMsg.PrimitiveType.Enum, 2712833, false, true);
                        }
                        case 6480283:
                        {
                            // String fields are described with the Istr primitive type and the int
                            // field with Int.
                            return new XmlManagedMsg.Fdef("assetName", XmlManagedMsg.PrimitiveType.Istr, 6480283, false, false);
                        }
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 11671855:
                        {
                            return new XmlManagedMsg.Fdef("discoveryCriteria", XmlManagedMsg.PrimitiveType.Istr, 11671855, false, false);
                        }
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 6682186:
                        {
                            return new XmlManagedMsg.Fdef("assetType", XmlManagedMsg.PrimitiveType.Enum, 6682186, false, true);
                        }
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 16644139:
                        {
                            return new XmlManagedMsg.Fdef("assetId", XmlManagedMsg.PrimitiveType.Istr, 16644139, false, false);
                        }
                    }
                    break;
            }
            // Reached for unknown ids, so callers must expect null.
            return null;
        }

        /// <summary>
        /// Builds a new list of all seven field descriptors on each call, so callers may change the
        /// list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Entries follow the property declaration order rather than id order, and each
            // duplicates the descriptor getFieldDef returns for the same id; changing one without
            // the other would make the two views disagree.
            fields.Add(new XmlManagedMsg.Fdef("applicationType", XmlManagedMsg.PrimitiveType.Int, 11067562, false, false));
            fields.Add(new XmlManagedMsg.Fdef("assetId", XmlManagedMsg.PrimitiveType.Istr, 16644139, false, false));
            fields.Add(new XmlManagedMsg.Fdef("assetProvider", XmlManagedMsg.PrimitiveType.Enum, 2712833, false, true));
            fields.Add(new XmlManagedMsg.Fdef("assetName", XmlManagedMsg.PrimitiveType.Istr, 6480283, false, false));
            fields.Add(new XmlManagedMsg.Fdef("discoveryCriteria", XmlManagedMsg.PrimitiveType.Istr, 11671855, false, false));
            fields.Add(new XmlManagedMsg.Fdef("assetType", XmlManagedMsg.PrimitiveType.Enum, 6682186, false, true));
            fields.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.Enum, 920401, false, true));
            // Always holds seven entries, one per property.
            return fields;
        }

        /// <summary>
        /// Returns a new instance of the attribute the matching property carries:
        /// XmlAttributeAttribute for the XmlAttribute request and IMWSDataMember for the DataMember
        /// request.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit bucketing as getFieldValue; for example 11671855 % 10 is 5,
            // which selects the discoveryCriteria branch.
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 920401:
                        {
                            // Only the XmlAttribute and DataMember requests are answered; any
                            // other attribute name breaks out of the switch.
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 11067562:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 2712833:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        // assetName's id shares bucket 3 with assetProvider and gets the same pair
                        // of attributes.
                        case 6480283:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 11671855:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 6682186:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 16644139:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for attribute names a known field does not carry.
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes declared on the class, answering with a new instance each
        /// time.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    // The root element name and settings repeat the XmlRootAttribute on the class
                    // declaration, so a rename must change both.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AssetCVProtectionStatusReq") { Namespace = "", IsNullable = false };
                }
            }
            // Any other attribute name yields null.
            return null;
        }
    }
}
