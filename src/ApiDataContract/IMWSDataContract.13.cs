/*
 * Defines four message classes, each exposing a few typed properties in two ways: through ordinary
 * XML and data-contract attributes, and through id-based accessor methods overridden from
 * CSMessageBase. Every property setter stores the value and raises a matching public
 * ...FieldSpecified flag. getFieldValue reports that flag back, so a caller can tell an assigned
 * value from a default one. getNameToFieldId turns a field name into a numeric id. getFieldDef,
 * getFieldValue, setFieldValue, getElementInstance and getFieldAttribute then dispatch on that id,
 * first switching on its last decimal digit and then comparing the full number, while getAllFields
 * and getClassAttribute describe the class as a whole. RegionsInformationForCompanyExtend holds a
 * list of RegionCommcellMappingBySupportedFeature, so a walk over one message can descend into the
 * other.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Schema;



    /// <summary>
    /// <para>type: object; isAbstract:false;</para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_RegionCommcellMappingBySupportedFeature", Namespace="", IsNullable=false)]

    [System.Runtime.Serialization.DataContractAttribute()]
    public class RegionCommcellMappingBySupportedFeature : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for feature; it is read and written through the feature property so that
        /// featureFieldSpecified stays in step with it.
        /// </summary>
        private MetallicFeatureSet featureField;
        
        /// <summary>
        /// Holds the list reference exactly as assigned; the setter stores the caller's List object
        /// itself, so later changes the caller makes to that list show through here.
        /// </summary>
        private List<RegionCommcellMapping> regionCommcellMappingField;
        
        /// <summary>
        /// <para>type: ApiDataContract.MetallicFeatureSet</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]
        public MetallicFeatureSet feature
        {
            get
            {
                return this.featureField;
            }
            set
            {
                // Any assignment, even of the default value, raises featureFieldSpecified below,
                // so the flag records that the setter ran, not that the value differs from its
                // default.
                this.featureField = value;
                this.featureFieldSpecified = true;
            }
        }
            
        /// <summary>
        /// Read-only view of featureFieldSpecified; the empty setter discards whatever is assigned,
        /// so the flag only changes through the feature setter or by writing the public field
        /// directly.
        /// </summary>
        public bool isfeatureSet
        {
                get { return this.featureFieldSpecified; }
                set { }
        }

        [System.Xml.Serialization.XmlElement("regionCommcellMapping", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiDataContract.RegionCommcellMapping")]

        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<RegionCommcellMapping> regionCommcellMapping
        {
            get
            {
                return this.regionCommcellMappingField;
            }
            set
            {
                // A null list is stored as given and still marks the field specified;
                // getFieldValue checks for null first and reports such a list as unset.
                this.regionCommcellMappingField = value;
                this.regionCommcellMappingFieldSpecified = true;
            }
        }
            
        public bool isregionCommcellMappingSet
        {
                get { return this.regionCommcellMappingFieldSpecified; }
                set { }
        }
        /// <summary>
        /// A new Cdef is built on every call from the class name, its namespace name and a fixed
        /// class number, so callers should not rely on getting the same instance back.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return  new XmlManagedMsg.Cdef("RegionCommcellMappingBySupportedFeature", "ApiDataContract", 1982931659);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit before the exact compare: 10648310 % 10
            // is 0 and 2109676 % 10 is 6, so each case holds one candidate. Any other id,
            // including one with a matching last digit, falls through to return false.
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId == 10648310)
                    {
                        // feature has no null substitution; an unset feature comes back as its
                        // default value together with false.
                        fieldValue = feature;
                        return featureFieldSpecified;
                    }
                    break;

                case 6:
                    if(fieldId == 2109676)
                    {
                        // A null list is replaced by a fresh empty List for the caller, and false
                        // is returned. As a result, a list explicitly set to null reads as unset
                        // even though its flag is true.
                        if(this.regionCommcellMapping == null)
                        {
                            fieldValue = new List<ApiDataContract.RegionCommcellMapping>();
                            return false;
                        }
                        fieldValue = this.regionCommcellMapping;
                        return regionCommcellMappingFieldSpecified;
                    }
                    break;

            }
            // For an unrecognised id, fieldValue keeps whatever the caller passed in and the
            // result is false.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the public properties so each one also raises the matching flag. A
            // value of the wrong runtime type throws from the cast, and an unknown id is ignored
            // without any error.
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId == 10648310)
                    {
                        this.feature = (MetallicFeatureSet)fieldValue;
                    }
                    break;

                case 6:
                    if(fieldId == 2109676)
                    {
                        this.regionCommcellMapping = (List<RegionCommcellMapping>)fieldValue;
                    }
                    break;

            }
        }

        /// <summary>
        /// Supplies a blank element so a reader can build list entries one at a time; only
        /// regionCommcellMapping has an element type, so feature and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 6:
                    if(fieldId == 2109676)
                    {
                        return new RegionCommcellMapping();
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Reverse of the ids used by the other methods; the match is exact and case-sensitive, and
        /// a null or unknown name falls to the default and returns 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "feature":
                    return 10648310;

                case "regionCommcellMapping":
                    return 2109676;

                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Returns the same definitions that getAllFields lists, built fresh per call; the list
        /// field passes true as the fourth argument and feature passes true as the fifth, and
        /// unknown ids get null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId == 10648310)
                    {
                        return new XmlManagedMsg.Fdef("feature", XmlManagedMsg.PrimitiveType.BIT32, 10648310, false,
                            true);
                    }
                    break;

                case 6:
                    if(fieldId == 2109676)
                    {
                        return new XmlManagedMsg.Fdef("regionCommcellMapping", XmlManagedMsg.PrimitiveType.STRUCT,
                            2109676, true, false);
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Entries follow property declaration order, feature then regionCommcellMapping, and the
        /// list is new on every call, so a caller may change it without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("feature", XmlManagedMsg.PrimitiveType.BIT32, 10648310,
                false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("regionCommcellMapping", XmlManagedMsg.PrimitiveType.STRUCT,
                2109676, true, false));
            return fieldDefList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property for the requested kind: feature
        /// answers XMLATTRIBUTE and IMWSDATAMEMBER, while regionCommcellMapping answers XMLELEMENT,
        /// LIST and IMWSDATAMEMBER. A kind the field does not carry, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId == 10648310)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;

                case 6:
                    if(fieldId == 2109676)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("regionCommcellMapping") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.RegionCommcellMapping");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Mirrors the attributes declared on the class; the XmlRoot name and empty namespace here
        /// must stay equal to the declaration above the class. Any kind other than the three
        /// handled returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_RegionCommcellMappingBySupportedFeature") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Public, so outside code can raise or clear it without touching the value; getFieldValue
        /// returns this flag rather than testing the value itself.
        /// </summary>
        public bool featureFieldSpecified = false;

        /// <summary>
        /// Set by the regionCommcellMapping setter, including when null is assigned.
        /// </summary>
        public bool regionCommcellMappingFieldSpecified = false;
    }

    /// <summary>
    /// <para>type: object; isAbstract:false;</para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_RegionsInformationForCompanyExtend", Namespace="", IsNullable=false)]

    [System.Runtime.Serialization.DataContractAttribute()]
    public class RegionsInformationForCompanyExtend : CSMessageBase
    {
        
        /// <summary>
        /// Each entry is itself a RegionCommcellMappingBySupportedFeature message that carries its
        /// own values and flags.
        /// </summary>
        private List<RegionCommcellMappingBySupportedFeature> regionCommcellMappingBySupportedFeaturesField;
        
        /// <summary>
        /// Stored by reference as assigned, like the list of the same name in
        /// RegionCommcellMappingBySupportedFeature.
        /// </summary>
        private List<RegionCommcellMapping> regionCommcellMappingField;

        [System.Xml.Serialization.XmlElement("regionCommcellMappingBySupportedFeatures", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiDataContract.RegionCommcellMappingBySupportedFeature")]

        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<RegionCommcellMappingBySupportedFeature> regionCommcellMappingBySupportedFeatures
        {
            get
            {
                return this.regionCommcellMappingBySupportedFeaturesField;
            }
            set
            {
                this.regionCommcellMappingBySupportedFeaturesField = value;
                this.regionCommcellMappingBySupportedFeaturesFieldSpecified = true;
            }
        }
            
        /// <summary>
        /// Empty setter: assigning this property has no effect, and the flag follows the
        /// regionCommcellMappingBySupportedFeatures setter.
        /// </summary>
        public bool isregionCommcellMappingBySupportedFeaturesSet
        {
                get { return this.regionCommcellMappingBySupportedFeaturesFieldSpecified; }
                set { }
        }

        [System.Xml.Serialization.XmlElement("regionCommcellMapping", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiDataContract.RegionCommcellMapping")]

        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<RegionCommcellMapping> regionCommcellMapping
        {
            get
            {
                return this.regionCommcellMappingField;
            }
            set
            {
                this.regionCommcellMappingField = value;
                this.regionCommcellMappingFieldSpecified = true;
            }
        }
            
        /// <summary>
        /// Same read-only pattern for the second list; assignments are discarded.
        /// </summary>
        public bool isregionCommcellMappingSet
        {
                get { return this.regionCommcellMappingFieldSpecified; }
                set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Fresh Cdef per call with this class's name, namespace name and fixed class number.
            return  new XmlManagedMsg.Cdef("RegionsInformationForCompanyExtend", "ApiDataContract", 1993395611);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both ids end in 6 (11621096 % 10 and 2109676 % 10), so case 6 tests each in turn.
            // The first branch returns whenever it matches, so the second is reached only for
            // other ids.
            switch(fieldId%10)
            {
                case 6:
                    if(fieldId == 11621096)
                    {
                        // A null list is replaced by a fresh empty list for the caller with false
                        // returned; the stored field stays null.
                        if(this.regionCommcellMappingBySupportedFeatures == null)
                        {
                            fieldValue = new List<ApiDataContract.RegionCommcellMappingBySupportedFeature>();
                            return false;
                        }
                        fieldValue = this.regionCommcellMappingBySupportedFeatures;
                        return regionCommcellMappingBySupportedFeaturesFieldSpecified;
                    }

                    if(fieldId == 2109676)
                    {
                        // Same null handling for the second list: an empty
                        // List<RegionCommcellMapping> is handed back and false returned.
                        if(this.regionCommcellMapping == null)
                        {
                            fieldValue = new List<ApiDataContract.RegionCommcellMapping>();
                            return false;
                        }
                        fieldValue = this.regionCommcellMapping;
                        return regionCommcellMappingFieldSpecified;
                    }
                    break;

            }
            // Ids outside case 6, or with a 6 that matches neither field, leave fieldValue
            // unchanged.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The two checks in case 6 are separate ifs with no else; since the ids differ, at
            // most one assignment runs per call, and a wrongly typed list throws from its cast.
            switch(fieldId%10)
            {
                case 6:
                    if(fieldId == 11621096)
                    {
                        this.regionCommcellMappingBySupportedFeatures = (List<RegionCommcellMappingBySupportedFeature>)fieldValue;
                    }

                    if(fieldId == 2109676)
                    {
                        this.regionCommcellMapping = (List<RegionCommcellMapping>)fieldValue;
                    }
                    break;

            }
        }

        /// <summary>
        /// Both properties are lists, so both ids produce a blank element: a new
        /// RegionCommcellMappingBySupportedFeature or a new RegionCommcellMapping, and anything
        /// else gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 6:
                    if(fieldId == 11621096)
                    {
                        return new RegionCommcellMappingBySupportedFeature();
                    }

                    if(fieldId == 2109676)
                    {
                        return new RegionCommcellMapping();
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; an unknown or null name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "regionCommcellMappingBySupportedFeatures":
                    return 11621096;

                case "regionCommcellMapping":
                    return 2109676;

                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Both fields are described as STRUCT lists with true as the fourth argument and false as
        /// the fifth.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 6:
                    if(fieldId == 11621096)
                    {
                        return new XmlManagedMsg.Fdef("regionCommcellMappingBySupportedFeatures", XmlManagedMsg.PrimitiveType.STRUCT,
                            11621096, true, false);
                    }

                    if(fieldId == 2109676)
                    {
                        return new XmlManagedMsg.Fdef("regionCommcellMapping", XmlManagedMsg.PrimitiveType.STRUCT,
                            2109676, true, false);
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Order follows the property declarations, with the nested feature mappings first; a new
        /// list is built each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("regionCommcellMappingBySupportedFeatures", XmlManagedMsg.PrimitiveType.STRUCT,
                11621096, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("regionCommcellMapping", XmlManagedMsg.PrimitiveType.STRUCT,
                2109676, true, false));
            return fieldDefList;
        }

        /// <summary>
        /// Both fields answer XMLELEMENT with their own element names, LIST and IMWSDATAMEMBER;
        /// requesting XMLATTRIBUTE or another kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 6:
                    if(fieldId == 11621096)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("regionCommcellMappingBySupportedFeatures") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.RegionCommcellMappingBySupportedFeature");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    if(fieldId == 2109676)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("regionCommcellMapping") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.RegionCommcellMapping");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Same three class-level kinds as the other classes, with this class's own XmlRoot name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_RegionsInformationForCompanyExtend") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Flags are independent: one list can be marked specified while the other is not.
        /// </summary>
        public bool regionCommcellMappingBySupportedFeaturesFieldSpecified = false;

        public bool regionCommcellMappingFieldSpecified = false;
    }

    /// <summary>
    /// <para>type: object; isAbstract:false;</para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_TestConnectivityWithAccessNodesRequest", Namespace="", IsNullable=false)]

    [System.Runtime.Serialization.DataContractAttribute()]
    public class TestConnectivityWithAccessNodesRequest : CSMessageBase
    {
        
        /// <summary>
        /// List of IdName entries held by reference as assigned.
        /// </summary>
        private List<IdName> accessNodesField;
        
        /// <summary>
        /// Single nested request object from CommonDataContract, not a list.
        /// </summary>
        private CommonDataContract.TestConnectivityRequest testConnectivityReqField;

        [System.Xml.Serialization.XmlElement("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiDataContract.IdName")]

        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<IdName> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
            
        /// <summary>
        /// Read-only mirror of accessNodesFieldSpecified; its setter discards values.
        /// </summary>
        public bool isaccessNodesSet
        {
                get { return this.accessNodesFieldSpecified; }
                set { }
        }

        /// <summary>
        /// <para>type: CommonDataContract.TestConnectivityRequest</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.TestConnectivityRequest testConnectivityReq
        {
            get
            {
                return this.testConnectivityReqField;
            }
            set
            {
                this.testConnectivityReqField = value;
                this.testConnectivityReqFieldSpecified = true;
            }
        }
            
        /// <summary>
        /// Read-only mirror of testConnectivityReqFieldSpecified; its setter discards values.
        /// </summary>
        public bool istestConnectivityReqSet
        {
                get { return this.testConnectivityReqFieldSpecified; }
                set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Fresh Cdef per call for this request class.
            return  new XmlManagedMsg.Cdef("TestConnectivityWithAccessNodesRequest", "ApiDataContract", 1983956081);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // testConnectivityReq ends in 7 (4777077 % 10) and accessNodes in 9 (8727469 % 10), so
            // the two fields sit in separate cases.
            switch(fieldId%10)
            {
                case 7:
                    if(fieldId == 4777077)
                    {
                        // A null request is answered with a new empty TestConnectivityRequest and
                        // false; the stored field stays null, so a caller changing that returned
                        // object does not change this message.
                        if(this.testConnectivityReq == null)
                        {
                            fieldValue = new CommonDataContract.TestConnectivityRequest();
                            return false;
                        }
                        fieldValue = this.testConnectivityReq;
                        return testConnectivityReqFieldSpecified;
                    }
                    break;

                case 9:
                    if(fieldId == 8727469)
                    {
                        // Null accessNodes become a fresh empty List<IdName> with false returned.
                        if(this.accessNodes == null)
                        {
                            fieldValue = new List<ApiDataContract.IdName>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return accessNodesFieldSpecified;
                    }
                    break;

            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Casts go through the properties so flags are raised; an object that is not a
            // TestConnectivityRequest, or not a List<IdName>, throws from the cast.
            switch(fieldId%10)
            {
                case 7:
                    if(fieldId == 4777077)
                    {
                        this.testConnectivityReq = (CommonDataContract.TestConnectivityRequest)fieldValue;
                    }
                    break;

                case 9:
                    if(fieldId == 8727469)
                    {
                        this.accessNodes = (List<IdName>)fieldValue;
                    }
                    break;

            }
        }

        /// <summary>
        /// Only accessNodes is a list, so it alone yields a blank element; testConnectivityReq,
        /// though a STRUCT field, gets null here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 9:
                    if(fieldId == 8727469)
                    {
                        return new IdName();
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Returns 8727469 for accessNodes and 4777077 for testConnectivityReq; the match is
        /// case-sensitive, and any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "accessNodes":
                    return 8727469;

                case "testConnectivityReq":
                    return 4777077;

                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// testConnectivityReq is a STRUCT with both trailing flags false, unlike accessNodes,
        /// which passes true as the fourth argument like the other list fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 7:
                    if(fieldId == 4777077)
                    {
                        return new XmlManagedMsg.Fdef("testConnectivityReq", XmlManagedMsg.PrimitiveType.STRUCT,
                            4777077, false, false);
                    }
                    break;

                case 9:
                    if(fieldId == 8727469)
                    {
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.STRUCT, 8727469,
                            true, false);
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Order is accessNodes then testConnectivityReq, the declaration order, rebuilt on each
        /// call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.STRUCT, 8727469,
                true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("testConnectivityReq", XmlManagedMsg.PrimitiveType.STRUCT,
                4777077, false, false));
            return fieldDefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 7:
                    if(fieldId == 4777077)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // No element name is given, so XmlSerializer uses the member name
                                // testConnectivityReq, matching the declared attribute on the
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;

                case 9:
                    if(fieldId == 8727469)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                // The returned ListAttribute carries its own type string, which is
                                // separate from the one written on the accessNodes property.
                                return new XmlManagedMsg.ListAttribute("ApiMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Class-level attributes for this request; only the XmlRoot name differs from the other
        /// classes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_TestConnectivityWithAccessNodesRequest") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Public flags, raised by the property setters and returned by getFieldValue.
        /// </summary>
        public bool accessNodesFieldSpecified = false;

        public bool testConnectivityReqFieldSpecified = false;
    }

    /// <summary>
    /// <para>type: object; isAbstract:false;</para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_LogPlansResp", Namespace="", IsNullable=false)]

    [System.Runtime.Serialization.DataContractAttribute()]
    public class LogPlansResp : CSMessageBase
    {
        
        /// <summary>
        /// May be null even when marked specified, because nothing replaces a null string on read.
        /// </summary>
        private string errorMessageField;
        
        /// <summary>
        /// Defaults to 0, so only errorCodeFieldSpecified distinguishes a 0 that was sent from a
        /// code never set.
        /// </summary>
        private int errorCodeField;
        
        /// <summary>
        /// List of plan entities from CvEntitiesDataContract, held by reference.
        /// </summary>
        private List<CvEntitiesDataContract.PlanEntity> logPlansField;
        
        /// <summary>
        /// Single GenericEntity, handled as a STRUCT field.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;

        /// <summary>
        /// <para>type: STRING</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
            
        /// <summary>
        /// Read-only mirror of errorMessageFieldSpecified; assignments are discarded.
        /// </summary>
        public bool iserrorMessageSet
        {
                get { return this.errorMessageFieldSpecified; }
                set { }
        }

        /// <summary>
        /// <para>type: int32</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
            
        /// <summary>
        /// Read-only mirror of errorCodeFieldSpecified; assignments are discarded.
        /// </summary>
        public bool iserrorCodeSet
        {
                get { return this.errorCodeFieldSpecified; }
                set { }
        }

        [System.Xml.Serialization.XmlElement("logPlans", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.PlanEntity")]

        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.PlanEntity> logPlans
        {
            get
            {
                return this.logPlansField;
            }
            set
            {
                this.logPlansField = value;
                this.logPlansFieldSpecified = true;
            }
        }
            
        /// <summary>
        /// Read-only mirror of logPlansFieldSpecified; assignments are discarded.
        /// </summary>
        public bool islogPlansSet
        {
                get { return this.logPlansFieldSpecified; }
                set { }
        }

        /// <summary>
        /// <para>type: CvEntitiesDataContract.GenericEntity</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
            
        /// <summary>
        /// Read-only mirror of entityFieldSpecified; assignments are discarded.
        /// </summary>
        public bool isentitySet
        {
                get { return this.entityFieldSpecified; }
                set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Fresh Cdef per call for this response class.
            return  new XmlManagedMsg.Cdef("LogPlansResp", "ApiDataContract", 1984012950);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The four ids end in different digits: entity 10347491 in 1, errorCode 10268693 in 3,
            // errorMessage 12053727 in 7, and logPlans 3125638 in 8. Each case therefore checks
            // exactly one field.
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId == 10347491)
                    {
                        // A null entity is answered with a new empty GenericEntity and false; the
                        // stored field stays null.
                        if(this.entity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return entityFieldSpecified;
                    }
                    break;

                case 3:
                    if(fieldId == 10268693)
                    {
                        // errorCode is boxed into fieldValue; an unset code comes back as 0 with
                        // false.
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;

                case 7:
                    if(fieldId == 12053727)
                    {
                        // Unlike the struct and list branches, a null errorMessage is returned as
                        // null, and the result is its flag, which can be true.
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    break;

                case 8:
                    if(fieldId == 3125638)
                    {
                        // Null logPlans become a fresh empty List<PlanEntity> with false returned.
                        if(this.logPlans == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.PlanEntity>();
                            return false;
                        }
                        fieldValue = this.logPlans;
                        return logPlansFieldSpecified;
                    }
                    break;

            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId == 10347491)
                    {
                        this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    }
                    break;

                case 3:
                    if(fieldId == 10268693)
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed int: null throws
                        // NullReferenceException, and a boxed long or other type throws
                        // InvalidCastException.
                        this.errorCode = (int)fieldValue;
                    }
                    break;

                case 7:
                    if(fieldId == 12053727)
                    {
                        // A null string passes the cast, is stored, and still marks errorMessage
                        // as specified.
                        this.errorMessage = (string)fieldValue;
                    }
                    break;

                case 8:
                    if(fieldId == 3125638)
                    {
                        this.logPlans = (List<CvEntitiesDataContract.PlanEntity>)fieldValue;
                    }
                    break;

            }
        }

        /// <summary>
        /// Only logPlans is a list, so it alone yields a blank PlanEntity; entity, errorCode,
        /// errorMessage and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 8:
                    if(fieldId == 3125638)
                    {
                        return new CvEntitiesDataContract.PlanEntity();
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Maps the four field names to their ids; the match is case-sensitive, and anything else
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "errorMessage":
                    return 12053727;

                case "errorCode":
                    return 10268693;

                case "logPlans":
                    return 3125638;

                case "entity":
                    return 10347491;

                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// errorCode is INT32 and errorMessage STRING, entity is a non-list STRUCT, and only
        /// logPlans passes true as the fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId == 10347491)
                    {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.STRUCT, 10347491,
                            false, false);
                    }
                    break;

                case 3:
                    if(fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693,
                            false, false);
                    }
                    break;

                case 7:
                    if(fieldId == 12053727)
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING,
                            12053727, false, false);
                    }
                    break;

                case 8:
                    if(fieldId == 3125638)
                    {
                        return new XmlManagedMsg.Fdef("logPlans", XmlManagedMsg.PrimitiveType.STRUCT, 3125638,
                            true, false);
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Order is errorMessage, errorCode, logPlans, entity, following the declarations; a new
        /// list is built each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727,
                false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693,
                false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("logPlans", XmlManagedMsg.PrimitiveType.STRUCT, 3125638,
                true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.STRUCT, 10347491,
                false, false));
            return fieldDefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // Unnamed element attribute, so the element name falls back to the
                                // member name entity.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;

                case 3:
                    if(fieldId == 10268693)
                    {
                        // errorCode and errorMessage are XML attributes, so they answer
                        // XMLATTRIBUTE and return null for XMLELEMENT or LIST.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;

                case 7:
                    if(fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;

                case 8:
                    if(fieldId == 3125638)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("logPlans") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                // The element type string given for logPlans here is independent
                                // of the one declared on the property.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PlanEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Class-level attributes for this response, with XmlRoot name Api_LogPlansResp and an
        /// empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_LogPlansResp") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// All four flags start false and are only raised by the property setters or by direct
        /// writes to these public fields.
        /// </summary>
        public bool errorMessageFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        public bool logPlansFieldSpecified = false;

        public bool entityFieldSpecified = false;
    }
}
