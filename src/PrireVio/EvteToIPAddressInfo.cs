/*
 * Holds nine network settings, eight strings and one bool, as a message that can be read and
 * written by attribute-driven serializers and also through a generic field-id interface inherited
 * from CSMessageBase. Each property setter stores the value and raises a matching public Specified
 * flag, so callers can tell an assigned value, even null or false, from one never assigned.
 * getNameToFieldId turns a property name into an integer id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id. Each id-based switch branches first on
 * fieldId % 10 and then compares the exact id, so adding a field means updating every switch and
 * getAllFields with the same id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <summary>
    /// Each property is written as an XML attribute under the TorlaTia_EvteToIPAddressInfo root with
    /// no namespace, and is also a DataContract member, so both serializers see the same nine
    /// values.
    /// </summary>
    [Serializable()]
    [XmlRoot("TorlaTia_EvteToIPAddressInfo", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class EvteToIPAddressInfo : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the nine properties. The class's own methods reach them only through
        /// the properties, so every write made here also raises the matching Specified flag.
        /// </summary>
        private string sourceSubnetMaskField;
        private string destinationIPField;
        private string destinationPreferredDNSField;
        private string sourceIPField;
        private string destinationDefaultGatewayField;
        private string sourceDefaultGatewayField;
        private string destinationSubnetMaskField;
        /// <summary>
        /// Defaults to false, so an unassigned useDhcp reads as false; only useDhcpFieldSpecified
        /// tells that apart from an explicit false.
        /// </summary>
        private bool useDhcpField;
        private string destinationAlternateDNSField;


        /// <summary>
        /// Written both as an XML attribute and as a data member. A serializer that sets it through
        /// this property marks it specified, and so does setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sourceSubnetMask
        {
            get
            {
                return this.sourceSubnetMaskField;
            }
            set
            {
                this.sourceSubnetMaskField = value;
                // Raised on every assignment, null included, and never cleared by this class. Once
                // the property has been set, the flag stays true even if the value is later set
                // back to null.
                this.sourceSubnetMaskFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag. The setter body is empty, so assigning to this
        /// property leaves the flag as it was.
        /// </summary>
        public bool issourceSubnetMaskSet
        {
            get { return this.sourceSubnetMaskFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string destinationIP
        {
            get
            {
                return this.destinationIPField;
            }
            set
            {
                this.destinationIPField = value;
                // Same pattern as sourceSubnetMask: any assignment, including null or an empty
                // string, turns the flag on.
                this.destinationIPFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other isXSet properties, this reports destinationIPFieldSpecified and ignores
        /// writes.
        /// </summary>
        public bool isdestinationIPSet
        {
            get { return this.destinationIPFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string destinationPreferredDNS
        {
            get
            {
                return this.destinationPreferredDNSField;
            }
            set
            {
                this.destinationPreferredDNSField = value;
                this.destinationPreferredDNSFieldSpecified = true;
            }
        }

        public bool isdestinationPreferredDNSSet
        {
            get { return this.destinationPreferredDNSFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sourceIP
        {
            get
            {
                return this.sourceIPField;
            }
            set
            {
                this.sourceIPField = value;
                this.sourceIPFieldSpecified = true;
            }
        }

        public bool issourceIPSet
        {
            get { return this.sourceIPFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string destinationDefaultGateway
        {
            get
            {
                return this.destinationDefaultGatewayField;
            }
            set
            {
                this.destinationDefaultGatewayField = value;
                this.destinationDefaultGatewayFieldSpecified = true;
            }
        }

        public bool isdestinationDefaultGatewaySet
        {
            get { return this.destinationDefaultGatewayFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sourceDefaultGateway
        {
            get
            {
                return this.sourceDefaultGatewayField;
            }
            set
            {
                this.sourceDefaultGatewayField = value;
                // Only the setter touches the flag; reading the getter never changes whether the
                // field counts as set.
                this.sourceDefaultGatewayFieldSpecified = true;
            }
        }

        public bool issourceDefaultGatewaySet
        {
            get { return this.sourceDefaultGatewayFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string destinationSubnetMask
        {
            get
            {
                return this.destinationSubnetMaskField;
            }
            set
            {
                this.destinationSubnetMaskField = value;
                this.destinationSubnetMaskFieldSpecified = true;
            }
        }

        public bool isdestinationSubnetMaskSet
        {
            get { return this.destinationSubnetMaskFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useDhcp
        {
            get
            {
                return this.useDhcpField;
            }
            set
            {
                this.useDhcpField = value;
                // A bool cannot be null, so without this flag an explicit false would look the
                // same as a value that was never assigned.
                this.useDhcpFieldSpecified = true;
            }
        }

        public bool isuseDhcpSet
        {
            get { return this.useDhcpFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string destinationAlternateDNS
        {
            get
            {
                return this.destinationAlternateDNSField;
            }
            set
            {
                this.destinationAlternateDNSField = value;
                // Raised on every assignment, as with the other eight setters.
                this.destinationAlternateDNSFieldSpecified = true;
            }
        }

        public bool isdestinationAlternateDNSSet
        {
            get { return this.destinationAlternateDNSFieldSpecified; }
            set { }
        }



        /// <summary>
        /// Public flags that start false. Outside code can set or clear them directly, which
        /// changes what getFieldValue and the isXSet properties report without touching the stored
        /// values.
        /// </summary>
        public bool sourceSubnetMaskFieldSpecified = false;

        public bool destinationIPFieldSpecified = false;

        public bool destinationPreferredDNSFieldSpecified = false;

        public bool sourceIPFieldSpecified = false;

        public bool destinationDefaultGatewayFieldSpecified = false;

        public bool sourceDefaultGatewayFieldSpecified = false;

        public bool destinationSubnetMaskFieldSpecified = false;

        public bool useDhcpFieldSpecified = false;

        public bool destinationAlternateDNSFieldSpecified = false;
        /// <summary>
        /// Describes this message type with its class name, its namespace name and a fixed integer
        /// that is passed to Cdef unchanged. A new instance is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EvteToIPAddressInfo", "PrireVio", 2025620967);
        }
        /// <summary>
        /// Puts the current value in fieldValue and returns whether that field was assigned, so a
        /// true result with a null fieldValue means null was set explicitly. An unknown id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId , ref System.Object fieldValue)
        {
           
            // Branches on the last decimal digit, then tests the exact id. Example: 5942935 % 10
            // is 5, so it reaches case 5 and matches destinationSubnetMask. 5942925 also reaches
            // case 5 but matches nothing and falls through to return false. Remainders 1 to 4, and
            // the negative remainders from negative ids, have no case and go to default.
            switch (fieldId % 10)
            {

                case 0:


                    if (fieldId == 6612580)
                    {

                        // The result is the flag, not a null check, so a field explicitly set to
                        // null still reports true.
                        fieldValue = this.sourceSubnetMask; return this.sourceSubnetMaskFieldSpecified;
                    }


                    if (fieldId == 5510590)
                    {

                        fieldValue = this.sourceDefaultGateway; return this.sourceDefaultGatewayFieldSpecified;
                    }


                    if (fieldId == 2500120)
                    {

                        // useDhcp is boxed into fieldValue as a bool, not a string.
                        fieldValue = this.useDhcp; return this.useDhcpFieldSpecified;
                    }


                    // An id ending in 0 that matches none of the three fields falls through to the
                    // final return false.
                    break;

                case 5:


                    if (fieldId == 5942935)
                    {

                        fieldValue = this.destinationSubnetMask; return this.destinationSubnetMaskFieldSpecified;
                    }


                    if (fieldId == 13840765)
                    {

                        fieldValue = this.destinationAlternateDNS; return this.destinationAlternateDNSFieldSpecified;
                    }


                    break;

                case 6:


                    if (fieldId == 1496706)
                    {

                        fieldValue = this.sourceIP; return this.sourceIPFieldSpecified;
                    }


                    break;

                case 7:


                    if (fieldId == 16026737)
                    {

                        fieldValue = this.destinationDefaultGateway; return this.destinationDefaultGatewayFieldSpecified;
                    }


                    break;

                case 8:


                    if (fieldId == 15143958)
                    {

                        fieldValue = this.destinationPreferredDNS; return this.destinationPreferredDNSFieldSpecified;
                    }


                    break;

                case 9:


                    if (fieldId == 4555189)
                    {

                        fieldValue = this.destinationIP; return this.destinationIPFieldSpecified;
                    }


                    break;

                default:
                    break;

            }

            // Reached for any id without a match. This includes 0, which getNameToFieldId returns
            // for unknown names.
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each match also raises that field's Specified flag.
        /// An unknown id is ignored silently and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId , System.Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 0:


                    if (fieldId == 6612580)
                    {



                        // A null fieldValue casts to a null string and still marks the field as
                        // set. A value that is not a string throws InvalidCastException before
                        // anything is stored.
                        this.sourceSubnetMask = (string)(fieldValue);
                    }


                    if (fieldId == 5510590)
                    {



                        this.sourceDefaultGateway = (string)(fieldValue);
                    }


                    if (fieldId == 2500120)
                    {



                        // Unboxing needs a boxed bool. Null throws NullReferenceException and any
                        // other type throws InvalidCastException, and in both cases neither the
                        // value nor the flag changes.
                        this.useDhcp = (bool)fieldValue;
                    }


                    break;

                case 5:


                    if (fieldId == 5942935)
                    {



                        this.destinationSubnetMask = (string)(fieldValue);
                    }


                    if (fieldId == 13840765)
                    {



                        this.destinationAlternateDNS = (string)(fieldValue);
                    }


                    break;

                case 6:


                    if (fieldId == 1496706)
                    {



                        this.sourceIP = (string)(fieldValue);
                    }


                    break;

                case 7:


                    if (fieldId == 16026737)
                    {



                        this.destinationDefaultGateway = (string)(fieldValue);
                    }


                    break;

                case 8:


                    if (fieldId == 15143958)
                    {



                        this.destinationPreferredDNS = (string)(fieldValue);
                    }


                    break;

                case 9:


                    // Each branch tests a single exact id, so at most one property is written per
                    // call.
                    if (fieldId == 4555189)
                    {



                        this.destinationIP = (string)(fieldValue);
                    }


                    break;

                default:
                    break;

            }

        }

        /// <summary>
        /// The switch has only a default branch, so every id, known or not, yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {


                default:
                    return null;
                    break;

            }

        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. Any other name,
        /// including null, returns 0, which none of the id-based methods here recognise.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {


                case "sourceSubnetMask":

                    // These ids must match those in every id-based switch and in getAllFields. If
                    // they differ, a name resolves to an id that the other methods treat as
                    // unknown.
                    return 6612580;
                    break;

                case "destinationIP":

                    return 4555189;
                    break;

                case "destinationPreferredDNS":

                    return 15143958;
                    break;

                case "sourceIP":

                    return 1496706;
                    break;

                case "destinationDefaultGateway":

                    return 16026737;
                    break;

                case "sourceDefaultGateway":

                    return 5510590;
                    break;

                case "destinationSubnetMask":

                    return 5942935;
                    break;

                case "useDhcp":

                    return 2500120;
                    break;

                case "destinationAlternateDNS":

                    return 13840765;
                    break;

                default:
                    // 0 works as the not-found result because none of the nine ids is 0.
                    return 0;
                    break;
            }
        }

        /// <summary>
        /// Returns a new descriptor for one field, with the same name, type and id as its
        /// getAllFields entry, or null when the id is unknown.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 0:


                    if (fieldId == 6612580)
                    {

                        return new XmlManagedMsg.Fdef("sourceSubnetMask", XmlManagedMsg.PrimitiveType.XSTRING, 6612580, false , false );
                    }

                    if (fieldId == 5510590)
                    {

                        return new XmlManagedMsg.Fdef("sourceDefaultGateway", XmlManagedMsg.PrimitiveType.XSTRING, 5510590, false , false );
                    }

                    if (fieldId == 2500120)
                    {

                        // useDhcp is the only field described as XBOOLEAN; the other eight are
                        // XSTRING.
                        return new XmlManagedMsg.Fdef("useDhcp", XmlManagedMsg.PrimitiveType.XBOOLEAN, 2500120, false , false );
                    }

                    break;

                case 5:


                    if (fieldId == 5942935)
                    {

                        return new XmlManagedMsg.Fdef("destinationSubnetMask", XmlManagedMsg.PrimitiveType.XSTRING, 5942935, false , false );
                    }

                    if (fieldId == 13840765)
                    {

                        return new XmlManagedMsg.Fdef("destinationAlternateDNS", XmlManagedMsg.PrimitiveType.XSTRING, 13840765, false , false );
                    }

                    break;

                case 6:


                    if (fieldId == 1496706)
                    {

                        return new XmlManagedMsg.Fdef("sourceIP", XmlManagedMsg.PrimitiveType.XSTRING, 1496706, false , false );
                    }

                    break;

                case 7:


                    if (fieldId == 16026737)
                    {

                        return new XmlManagedMsg.Fdef("destinationDefaultGateway", XmlManagedMsg.PrimitiveType.XSTRING, 16026737, false , false );
                    }

                    break;

                case 8:


                    if (fieldId == 15143958)
                    {

                        return new XmlManagedMsg.Fdef("destinationPreferredDNS", XmlManagedMsg.PrimitiveType.XSTRING, 15143958, false , false );
                    }

                    break;

                case 9:


                    if (fieldId == 4555189)
                    {

                        return new XmlManagedMsg.Fdef("destinationIP", XmlManagedMsg.PrimitiveType.XSTRING, 4555189, false , false );
                    }

                    break;

                default:
                    break;

            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. Entries follow the
        /// order in which the backing fields are declared, not the order of their ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();


            // The trailing false, false pair is the same for all nine entries and for the matching
            // getFieldDef results.
            fdefs.Add(new XmlManagedMsg.Fdef("sourceSubnetMask", XmlManagedMsg.PrimitiveType.XSTRING, 6612580 , false , false ));

            fdefs.Add(new XmlManagedMsg.Fdef("destinationIP", XmlManagedMsg.PrimitiveType.XSTRING, 4555189 , false , false ));

            fdefs.Add(new XmlManagedMsg.Fdef("destinationPreferredDNS", XmlManagedMsg.PrimitiveType.XSTRING, 15143958 , false , false ));

            fdefs.Add(new XmlManagedMsg.Fdef("sourceIP", XmlManagedMsg.PrimitiveType.XSTRING, 1496706 , false , false ));

            fdefs.Add(new XmlManagedMsg.Fdef("destinationDefaultGateway", XmlManagedMsg.PrimitiveType.XSTRING, 16026737 , false , false ));

            fdefs.Add(new XmlManagedMsg.Fdef("sourceDefaultGateway", XmlManagedMsg.PrimitiveType.XSTRING, 5510590 , false , false ));

            fdefs.Add(new XmlManagedMsg.Fdef("destinationSubnetMask", XmlManagedMsg.PrimitiveType.XSTRING, 5942935 , false , false ));

            fdefs.Add(new XmlManagedMsg.Fdef("useDhcp", XmlManagedMsg.PrimitiveType.XBOOLEAN, 2500120 , false , false ));

            fdefs.Add(new XmlManagedMsg.Fdef("destinationAlternateDNS", XmlManagedMsg.PrimitiveType.XSTRING, 13840765 , false , false ));
            // Holds nine entries, one per property.
            return fdefs;

 
        }

        /// <summary>
        /// Rebuilds, per field, the attributes its property carries: xmlattribute gives a new
        /// XmlAttributeAttribute and datamember a new DORMENODataMember. Any other kind returns
        /// null from inside that id's block, and an unknown id returns null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {


                case 0:


                    if (fieldId == 6612580)
                    {

                        // All nine fields give the same answer here, since every property carries
                        // the same two attributes.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.DORMENODataMember();
                                break;
                            default:
                                break;
                        }

                        return null;
                    }

                    if (fieldId == 5510590)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.DORMENODataMember();
                                break;
                            default:
                                break;
                        }

                        return null;
                    }

                    if (fieldId == 2500120)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.DORMENODataMember();
                                break;
                            default:
                                break;
                        }

                        return null;
                    }

                    break;

                case 5:


                    if (fieldId == 5942935)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.DORMENODataMember();
                                break;
                            default:
                                break;
                        }

                        return null;
                    }

                    if (fieldId == 13840765)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.DORMENODataMember();
                                break;
                            default:
                                break;
                        }

                        return null;
                    }

                    break;

                case 6:


                    if (fieldId == 1496706)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.DORMENODataMember();
                                break;
                            default:
                                break;
                        }

                        return null;
                    }

                    break;

                case 7:


                    if (fieldId == 16026737)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.DORMENODataMember();
                                break;
                            default:
                                break;
                        }

                        return null;
                    }

                    break;

                case 8:


                    if (fieldId == 15143958)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.DORMENODataMember();
                                break;
                            default:
                                break;
                        }

                        return null;
                    }

                    break;

                case 9:


                    if (fieldId == 4555189)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.DORMENODataMember();
                                break;
                            default:
                                break;
                        }

                        return null;
                    }


                    break;

                default:
                    break;

            }

            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class itself. datacontract gives a MiraTo instance,
        /// serializable gives a SerializableAttribute, and xmlroot gives an XmlRootAttribute. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.datacontract:
                    return new XmlManagedMsg.MiraTo();
                    break;

                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                    break;

                case XmlManagedMsg.AttributeEnum.xmlroot:
                    // Root name, empty namespace and IsNullable match the XmlRoot attribute on the
                    // class. If that attribute changes, this line must change with it, or code
                    // reading attributes through this method sees a different root than
                    // XmlSerializer uses.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_EvteToIPAddressInfo") { Namespace="", IsNullable = false };
                    break;

                default:
                    break;
            }
            return null;
        }
    }
}
