/*
 * Defines two XML- and data-contract-serializable messages: a regional network setting holding
 * address-space, subnet and bastion values, and a mapping that pairs a region name with one such
 * setting as a child element. Every property setter also raises a matching public "FieldSpecified"
 * flag, so the objects record which values were ever assigned, even when the value assigned is
 * null or false. Both classes override the same reflection-free accessor set from CSMessageBase,
 * and each accessor resolves a field the same way. It first buckets the numeric field id by its
 * last decimal digit, then compares the exact id. getNameToFieldId turns a name into that id,
 * which getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then consume.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;


namespace IdaDataContract
{
    /// <summary>
    /// Carries seven network values, six strings and one bool, each serialized as an XML attribute
    /// on the "Ida_RegionalNetworkSetting" root element, with a per-value "specified" flag kept
    /// alongside.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("Ida_RegionalNetworkSetting", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class RegionalNetworkSetting : CSMessageBase
    {
        /// <summary>
        /// Backing stores; they are read and written only through the properties below, which also
        /// maintain the matching FieldSpecified flags declared at the end of the class.
        /// </summary>
        private string scaleAddressSpaceField;
        private string bastionAddressSpaceField;
        private bool deployBastionField;
        private string addressSpaceField;
        private string publicSubnetField;
        private string endpointSubnetField;
        private string workloadAddressSpaceField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string scaleAddressSpace
        {
            get
            {
                return this.scaleAddressSpaceField;
            }
            set
            {
                // Assigning here, including assigning null, marks the value as specified;
                // getFieldValue then reports true for field id 16677852.
                this.scaleAddressSpaceField = value;
                this.scaleAddressSpaceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the specified flag; the empty setter means assignments to this
        /// property are ignored, so the flag changes only through scaleAddressSpace or the public
        /// field itself.
        /// </summary>
        public bool isscaleAddressSpaceSet
        {
            get { return this.scaleAddressSpaceFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string bastionAddressSpace
        {
            get
            {
                return this.bastionAddressSpaceField;
            }
            set
            {
                this.bastionAddressSpaceField = value;
                this.bastionAddressSpaceFieldSpecified = true;
            }
        }
        public bool isbastionAddressSpaceSet
        {
            get { return this.bastionAddressSpaceFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool deployBastion
        {
            get
            {
                return this.deployBastionField;
            }
            set
            {
                // Setting false still counts as specified, which lets callers tell an explicit
                // false apart from the default false.
                this.deployBastionField = value;
                this.deployBastionFieldSpecified = true;
            }
        }
        public bool isdeployBastionSet
        {
            get { return this.deployBastionFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string addressSpace
        {
            get
            {
                return this.addressSpaceField;
            }
            set
            {
                this.addressSpaceField = value;
                this.addressSpaceFieldSpecified = true;
            }
        }
        public bool isaddressSpaceSet
        {
            get { return this.addressSpaceFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string publicSubnet
        {
            get
            {
                return this.publicSubnetField;
            }
            set
            {
                this.publicSubnetField = value;
                this.publicSubnetFieldSpecified = true;
            }
        }
        public bool ispublicSubnetSet
        {
            get { return this.publicSubnetFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string endpointSubnet
        {
            get
            {
                return this.endpointSubnetField;
            }
            set
            {
                this.endpointSubnetField = value;
                this.endpointSubnetFieldSpecified = true;
            }
        }
        public bool isendpointSubnetSet
        {
            get { return this.endpointSubnetFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string workloadAddressSpace
        {
            get
            {
                return this.workloadAddressSpaceField;
            }
            set
            {
                this.workloadAddressSpaceField = value;
                this.workloadAddressSpaceFieldSpecified = true;
            }
        }
        public bool isworkloadAddressSpaceSet
        {
            get { return this.workloadAddressSpaceFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Returns the class metadata: the type name, the namespace and a fixed numeric id that
        /// identifies this message class.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("RegionalNetworkSetting", "IdaDataContract", 375142497); }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field was ever
        /// set; an unknown id returns false and leaves fieldValue untouched, while a known but
        /// unset id still overwrites fieldValue with the current null or false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit selects a bucket, for example 16677852 % 10 = 2, so only
            // scaleAddressSpace is compared; ids sharing a digit, such as 4078266 and 14659366
            // (both 6), are then told apart by exact comparison.
            int e = fieldId % 10;
            switch (e)
            {
                case 2:
                    if (fieldId == 16677852) { fieldValue = this.scaleAddressSpace; return scaleAddressSpaceFieldSpecified; }
                    return false;
                case 4:
                    if (fieldId == 1424754) { fieldValue = this.addressSpace; return addressSpaceFieldSpecified; }
                    return false;
                case 6:
                    if (fieldId == 4078266) { fieldValue = this.bastionAddressSpace; return bastionAddressSpaceFieldSpecified; }
                    if (fieldId == 14659366) { fieldValue = this.publicSubnet; return publicSubnetFieldSpecified; }
                    return false;
                case 7:
                    // deployBastion is returned boxed as a bool, while every other field here is a
                    // string.
                    if (fieldId == 13978177) { fieldValue = this.deployBastion; return deployBastionFieldSpecified; }
                    if (fieldId == 14103177) { fieldValue = this.workloadAddressSpace; return workloadAddressSpaceFieldSpecified; }
                    return false;
                case 8:
                    if (fieldId == 8325458) { fieldValue = this.endpointSubnet; return endpointSubnetFieldSpecified; }
                    return false;
                // Digits 0, 1, 3, 5 and 9 match no field of this class, and this includes id 0,
                // which getNameToFieldId returns for unknown names.
                default: return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so every recognised id also raises its specified
        /// flag; an unknown id is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int e = fieldId % 10;
            switch (e)
            {
                case 2:
                    // The cast throws InvalidCastException if fieldValue is not a string; a null
                    // string is accepted and stored.
                    if (fieldId == 16677852) { this.scaleAddressSpace = (string)fieldValue; }
                    break;
                case 4:
                    if (fieldId == 1424754) { this.addressSpace = (string)fieldValue; }
                    break;
                case 6:
                    if (fieldId == 4078266) { this.bastionAddressSpace = (string)fieldValue; }
                    if (fieldId == 14659366) { this.publicSubnet = (string)fieldValue; }
                    break;
                case 7:
                    // Unboxing requires a bool; passing null here throws NullReferenceException
                    // and any other type throws InvalidCastException.
                    if (fieldId == 13978177) { this.deployBastion = (bool)fieldValue; }
                    if (fieldId == 14103177) { this.workloadAddressSpace = (string)fieldValue; }
                    break;
                case 8:
                    if (fieldId == 8325458) { this.endpointSubnet = (string)fieldValue; }
                    break;
            }
        }

        /// <summary>
        /// This class has no list-valued fields, so the switch holds only a default case and
        /// returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int e = fieldId % 10;
            switch (e)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Maps a property name, matched case-sensitively, to its field id; any other name yields
        /// 0, which every id-based method in this class treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "scaleAddressSpace": return 16677852;
                case "bastionAddressSpace": return 4078266;
                case "deployBastion": return 13978177;
                case "addressSpace": return 1424754;
                case "publicSubnet": return 14659366;
                case "endpointSubnet": return 8325458;
                case "workloadAddressSpace": return 14103177;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a fresh field descriptor with the name, primitive type and id of the field, and
        /// false for both flags; it returns null for unknown ids.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int e = fieldId % 10;
            switch (e)
            {
                case 2:
                    if (fieldId == 16677852) { return new Fdef("scaleAddressSpace", PrimitiveType.String, 16677852, false, false); }
                    return null;
                case 4:
                    if (fieldId == 1424754) { return new Fdef("addressSpace", PrimitiveType.String, 1424754, false, false); }
                    return null;
                case 6:
                    if (fieldId == 4078266) { return new Fdef("bastionAddressSpace", PrimitiveType.String, 4078266, false, false); }
                    if (fieldId == 14659366) { return new Fdef("publicSubnet", PrimitiveType.String, 14659366, false, false); }
                    return null;
                case 7:
                    if (fieldId == 13978177) { return new Fdef("deployBastion", PrimitiveType.CBool, 13978177, false, false); }
                    if (fieldId == 14103177) { return new Fdef("workloadAddressSpace", PrimitiveType.String, 14103177, false, false); }
                    return null;
                case 8:
                    if (fieldId == 8325458) { return new Fdef("endpointSubnet", PrimitiveType.String, 8325458, false, false); }
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order, so callers may modify it freely;
        /// the ids must stay in step with getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lst = new List<Fdef>();
            lst.Add(new Fdef("scaleAddressSpace", PrimitiveType.String, 16677852, false, false));
            lst.Add(new Fdef("bastionAddressSpace", PrimitiveType.String, 4078266, false, false));
            lst.Add(new Fdef("deployBastion", PrimitiveType.CBool, 13978177, false, false));
            lst.Add(new Fdef("addressSpace", PrimitiveType.String, 1424754, false, false));
            lst.Add(new Fdef("publicSubnet", PrimitiveType.String, 14659366, false, false));
            lst.Add(new Fdef("endpointSubnet", PrimitiveType.String, 8325458, false, false));
            lst.Add(new Fdef("workloadAddressSpace", PrimitiveType.String, 14103177, false, false));
            return lst;
        }

        /// <summary>
        /// Returns a new attribute instance describing how the field is serialized; only
        /// XmlAttribute and IMWSDataMember are answered for these fields.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int e = fieldId % 10;
            switch (e)
            {
                case 2:
                    if (fieldId == 16677852)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    // Reached when the id matched but the requested attribute kind is not listed,
                    // or when the id did not match; both end in the shared null return.
                    break;
                case 4:
                    if (fieldId == 1424754)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4078266)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 14659366)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    // If 4078266 matched but the attribute kind was not listed, the second
                    // comparison fails and control still breaks to the null return.
                    break;
                case 7:
                    if (fieldId == 13978177)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 14103177)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 8325458)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level declarations for callers that look attributes up by enum instead
        /// of by reflection.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // Rebuilt with the same element name, empty namespace and IsNullable = false as
                // the XmlRoot declaration on the class, so both descriptions agree.
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Ida_RegionalNetworkSetting") { Namespace = "", IsNullable = false };
            }
            return null;
        }


        /// <summary>
        /// Public flags that all default to false and become true the first time the matching
        /// property is assigned; nothing in this class resets them to false.
        /// </summary>
        public bool scaleAddressSpaceFieldSpecified = false;
        public bool bastionAddressSpaceFieldSpecified = false;
        public bool deployBastionFieldSpecified = false;
        public bool addressSpaceFieldSpecified = false;
        public bool publicSubnetFieldSpecified = false;
        public bool endpointSubnetFieldSpecified = false;
        public bool workloadAddressSpaceFieldSpecified = false;
    }

    /// <summary>
    /// Pairs a region name, serialized as an XML attribute, with a nested RegionalNetworkSetting
    /// serialized as an unqualified child element under the "Ida_RegionToNetworkMapping" root.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("Ida_RegionToNetworkMapping", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class RegionToNetworkMapping : CSMessageBase
    {
        private RegionalNetworkSetting regionNetworkField;
        private string regionField;

        /// <summary>
        /// Unqualified form means the child element is written without a namespace prefix.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public RegionalNetworkSetting regionNetwork
        {
            get
            {
                return this.regionNetworkField;
            }
            set
            {
                this.regionNetworkField = value;
                // Any assignment, including null, marks the nested setting as specified.
                this.regionNetworkFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with the other flag views, writing this property has no effect.
        /// </summary>
        public bool isregionNetworkSet
        {
            get { return this.regionNetworkFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        public bool isregionSet
        {
            get { return this.regionFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Type name, namespace and a fixed numeric id for this mapping class.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("RegionToNetworkMapping", "IdaDataContract", 370359631); }

        /// <summary>
        /// Uses the same last-digit bucketing: 1691802 % 10 = 2 selects regionNetwork and 4728564 %
        /// 10 = 4 selects region.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int e = fieldId % 10;
            switch (e)
            {
                case 2:
                    if (fieldId == 1691802)
                    {
                        // When no nested setting is present, the caller receives a new empty
                        // RegionalNetworkSetting rather than null, together with false; this also
                        // happens when null was assigned explicitly and the flag is true.
                        if (this.regionNetwork == null) { fieldValue = new RegionalNetworkSetting(); return false; }
                        fieldValue = this.regionNetwork; return regionNetworkFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 4728564) { fieldValue = this.region; return regionFieldSpecified; }
                    return false;
                default: return false;
            }
        }

        /// <summary>
        /// Unknown ids are ignored; recognised ids go through the property setters and so raise the
        /// specified flags.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int e = fieldId % 10;
            switch (e)
            {
                case 2:
                    // The cast accepts null or a RegionalNetworkSetting; any other type throws
                    // InvalidCastException.
                    if (fieldId == 1691802) { this.regionNetwork = (RegionalNetworkSetting)fieldValue; }
                    break;
                case 4:
                    if (fieldId == 4728564) { this.region = (string)fieldValue; }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so the method returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int e = fieldId % 10;
            switch (e)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Case-sensitive lookup from name to id; unknown names return 0, whose digit matches no
        /// case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "regionNetwork": return 1691802;
                case "region": return 4728564;
                default: return 0;
            }
        }

        /// <summary>
        /// regionNetwork is described as ComplexType, which marks it as a nested message, while
        /// region is a plain string.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int e = fieldId % 10;
            switch (e)
            {
                case 2:
                    if (fieldId == 1691802) { return new Fdef("regionNetwork", PrimitiveType.ComplexType, 1691802, false, false); }
                    return null;
                case 4:
                    if (fieldId == 4728564) { return new Fdef("region", PrimitiveType.String, 4728564, false, false); }
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// The list puts region before regionNetwork, which is the reverse of declaration order; a
        /// new list is built on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lst = new List<Fdef>();
            lst.Add(new Fdef("region", PrimitiveType.String, 4728564, false, false));
            lst.Add(new Fdef("regionNetwork", PrimitiveType.ComplexType, 1691802, false, false));
            return lst;
        }

        /// <summary>
        /// The two fields answer different serialization kinds: regionNetwork responds to
        /// XmlElement, region to XmlAttribute, and both respond to IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int e = fieldId % 10;
            switch (e)
            {
                case 2:
                    if (fieldId == 1691802)
                    {
                        switch (attributeName)
                        {
                            // The Unqualified form matches the XmlElement declaration on the
                            // regionNetwork property.
                            case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    // A known id with an unlisted attribute kind falls out of the inner switch and
                    // reaches the null return below.
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the same three class-level attribute kinds as RegionalNetworkSetting, with this
        /// class's own root element name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Ida_RegionToNetworkMapping") { Namespace = "", IsNullable = false };
            }
            return null;
        }


        /// <summary>
        /// Both flags start false and are set only by the property setters or by direct assignment
        /// to these public fields.
        /// </summary>
        public bool regionNetworkFieldSpecified = false;
        public bool regionFieldSpecified = false;
    }
}
