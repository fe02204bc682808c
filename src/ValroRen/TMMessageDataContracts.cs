/*
 * Three message types carry optional network details: source-side names and ids, a destination
 * VLAN and network, and a gateway address and mask. Each type exposes its members twice, as
 * ordinary properties and through numeric field ids used by the overridden CSMessageBase methods.
 * Every member pairs a private value with a public Specified flag, and assigning the property
 * stores the value and raises the flag. A caller usually turns a name into an id with
 * getNameToFieldId and then reads or writes the member, or asks for its Fdef or attributes, with
 * that id. The id-based methods switch on the id's last decimal digit and then compare the full
 * id, so each field's id appears in several methods that must agree.
 */
namespace ValroRen
{
    using System;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SourceVirtualNerworkDetails", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SourceVirtualNerworkDetails : CSMessageBase
    {
        
        /// <summary>
        /// Each private ...Field below holds one property's value, and the public ...FieldSpecified
        /// flag declared with it records whether that property has ever been assigned.
        /// </summary>
        private string dataCenterField;
        
        private string clusterNameField;
        
        private string networkNameField;
        
        private string networkIdField;
        
        private string esxhostField;

        /// <summary>
        /// The flags start false and are public fields, so outside code can set or clear them
        /// directly. The property setters only ever set them to true, so once a member has been
        /// assigned it stays marked even if it is later set to null.
        /// </summary>
        public bool dataCenterFieldSpecified = false;
        
        public bool clusterNameFieldSpecified = false;
        
        public bool networkNameFieldSpecified = false;
        
        public bool networkIdFieldSpecified = false;
        
        public bool esxhostFieldSpecified = false;


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired=false)]
        public string dataCenter
        {
            get
            {
                return this.dataCenterField;
            }
            set
            {
                this.dataCenterField = value;
                // The flag is raised on every assignment, null included, so after any store
                // getFieldValue reports dataCenter as present even when its value is null.
                this.dataCenterFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reads the flag and leaves the value alone. Its setter discards what is assigned, so the
        /// flag changes only through the dataCenter setter or by writing dataCenterFieldSpecified
        /// directly.
        /// </summary>
        public bool isdataCenterSet
        {
            get
            {
                return this.dataCenterFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired=false)]
        public string clusterName
        {
            get
            {
                return this.clusterNameField;
            }
            set
            {
                this.clusterNameField = value;
                // Same rule as dataCenter: assigning null still marks clusterName as set.
                this.clusterNameFieldSpecified = true;
            }
        }


        /// <summary>
        /// Like isdataCenterSet, assignments to this property have no effect.
        /// </summary>
        public bool isclusterNameSet
        {
            get
            {
                return this.clusterNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired=false)]
        public string networkName
        {
            get
            {
                return this.networkNameField;
            }
            set
            {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports networkNameFieldSpecified; its empty setter ignores assignments.
        /// </summary>
        public bool isnetworkNameSet
        {
            get
            {
                return this.networkNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired=false)]
        public string networkId
        {
            get
            {
                return this.networkIdField;
            }
            set
            {
                this.networkIdField = value;
                this.networkIdFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports networkIdFieldSpecified; its empty setter ignores assignments.
        /// </summary>
        public bool isnetworkIdSet
        {
            get
            {
                return this.networkIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired=false)]
        public string esxhost
        {
            get
            {
                return this.esxhostField;
            }
            set
            {
                this.esxhostField = value;
                this.esxhostFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports esxhostFieldSpecified; its empty setter ignores assignments.
        /// </summary>
        public bool isesxhostSet
        {
            get
            {
                return this.esxhostFieldSpecified;
            }
            set
            {
            }
        }




        /*
        * The following methods are used to implement a Message structure in matter of ZL.
        * The methods return specific details about the declared class and its members.
        */
        public override Cdef getClassDef()
        {
            // The class name and namespace strings match this C# class and its namespace, and the
            // number is passed to Cdef as given.
            return new Cdef("SourceVirtualNerworkDetails", "ValroRen", 211775462);
        }
        
        /// <summary>
        /// Copies a member's current value into fieldValue and returns that member's Specified
        /// flag. If the id matches no member, fieldValue is left as the caller passed it and the
        /// result is false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // The first switch is on the last decimal digit and the second test is on the full id.
            // For example, 15889317 % 10 = 7 selects case 7, where the id is compared with
            // clusterName's id before networkName's.
            switch (fieldId % 10)
            {
                case 1:
                    if (16433311 == fieldId)
                    {
                        fieldValue = this.dataCenter;
                        // The method returns the flag and not simply true, because the value is
                        // copied even if it was never assigned, when it is null. Callers must
                        // check the result before they use fieldValue.
                        return this.dataCenterFieldSpecified;
                    }
                    // An id with the right last digit but no exact match ends here, and fieldValue
                    // is left unchanged.
                    return false;
                case 2:
                    if (14592562 == fieldId)
                    {
                        fieldValue = this.esxhost;
                        return this.esxhostFieldSpecified;
                    }
                    return false;
                // clusterName (15889317) and networkName (5341657) both end in 7, so this case
                // tests both ids. A new field whose id ends in 7 would need another test here and
                // in setFieldValue, getFieldDef and getFieldAttribute.
                case 7:
                    if (15889317 == fieldId)
                    {
                        fieldValue = this.clusterName;
                        return this.clusterNameFieldSpecified;
                    }
                    if (5341657 == fieldId)
                    {
                        fieldValue = this.networkName;
                        return this.networkNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if (15962089 == fieldId)
                    {
                        fieldValue = this.networkId;
                        return this.networkIdFieldSpecified;
                    }
                    return false;
            }
            // This is reached for last digits with no field (0, 3 to 6, 8) and for negative ids,
            // because in C# the remainder of a negative id is negative, for example -7 % 10 = -7.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the matching
        /// Specified flag. The (string) cast accepts null, which stores null and still marks the
        /// field set, while any non-string object throws InvalidCastException. Unknown ids are
        /// ignored without an error or a result.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (16433311 == fieldId)
                    {
                        this.dataCenter = (string)fieldValue;
                    }
                    break;
                case 2:
                    if (14592562 == fieldId)
                    {
                        this.esxhost = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (15889317 == fieldId)
                    {
                        // The else-if keeps a matched clusterName id from also being tested
                        // against networkName.
                        this.clusterName = (string)fieldValue;
                    }
                    else if (5341657 == fieldId)
                    {
                        this.networkName = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (15962089 == fieldId)
                    {
                        this.networkId = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id. No member of this class is a nested element, since all five
        /// are strings.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            var f = fieldId % 10;
            
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match. An unknown or
        /// null name gives 0, and since 0 % 10 = 0 has no case in the id-based methods, passing
        /// that 0 on makes getFieldValue return false, setFieldValue do nothing and getFieldDef
        /// return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "dataCenter":
                    return 16433311;
                case "clusterName":
                    return 15889317;
                case "networkName":
                    // networkName and networkId map to the same ids here as in
                    // DestinationNetworkDetails, so each of those names resolves to one id in both
                    // classes.
                    return 5341657;
                case "networkId":
                    return 15962089;
                case "esxhost":
                    return 14592562;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive type and id. The same
        /// values are written out again in getAllFields, which does not call this method, so the
        /// two must be edited together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (16433311 == fieldId)
                    {
                        return new Fdef("dataCenter", XmlManagedMsg.PrimitiveType.STRING, 16433311, false, false);
                    }
                    // A matching last digit with a different id gives null, the same as an id
                    // whose digit has no case.
                    return null;
                case 2:
                    if (14592562 == fieldId)
                    {
                        return new Fdef("esxhost", XmlManagedMsg.PrimitiveType.STRING, 14592562, false, false);
                    }
                    return null;
                case 7:
                    if (15889317 == fieldId)
                    {
                        return new Fdef("clusterName", XmlManagedMsg.PrimitiveType.STRING, 15889317, false, false);
                    }
                    if (5341657 == fieldId)
                    {
                        return new Fdef("networkName", XmlManagedMsg.PrimitiveType.STRING, 5341657, false, false);
                    }
                    return null;
                case 9:
                    if (15962089 == fieldId)
                    {
                        return new Fdef("networkId", XmlManagedMsg.PrimitiveType.STRING, 15962089, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call in property declaration order, not id order. Callers can
        /// change the list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var fdlist = new System.Collections.Generic.List<Fdef>();
            
            // Each entry must match what getFieldDef returns for the same id, or the two ways of
            // describing a field will disagree.
            fdlist.Add(new Fdef("dataCenter", XmlManagedMsg.PrimitiveType.STRING, 16433311, false, false));
            
            fdlist.Add(new Fdef("clusterName", XmlManagedMsg.PrimitiveType.STRING, 15889317, false, false));
            
            fdlist.Add(new Fdef("networkName", XmlManagedMsg.PrimitiveType.STRING, 5341657, false, false));
            
            fdlist.Add(new Fdef("networkId", XmlManagedMsg.PrimitiveType.STRING, 15962089, false, false));
            
            fdlist.Add(new Fdef("esxhost", XmlManagedMsg.PrimitiveType.STRING, 14592562, false, false));
            
            return fdlist;
        }
        
        /// <summary>
        /// For a known id, returns a new attribute of the requested kind: an XmlAttributeAttribute
        /// for xmlAttribute, matching the one on each property, or an IMWSDataMember for
        /// imwsDataMember. Any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (16433311 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 2:
                    if (14592562 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (15889317 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    // If clusterName's id matched but the kind was not handled, control reaches
                    // this test, which cannot match, and then breaks to the null result.
                    if (5341657 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if (15962089 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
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
        /// The xmlRoot result repeats the element name, empty namespace and IsNullable=false of the
        /// XmlRootAttribute on this class, so the two must change together. Kinds other than the
        /// three handled give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.imWsDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute
                         ("TMMsg_SourceVirtualNerworkDetails") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }

    }


    
    /// <remarks/>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DestinationNetworkDetails", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class DestinationNetworkDetails : CSMessageBase
    {
        
        /// <summary>
        /// vlanId is the only int member in the file. A vlanId that was never assigned reads as 0,
        /// so only vlanIdFieldSpecified tells an absent value from an explicit 0.
        /// </summary>
        private int vlanIdField;
        
        private string networkNameField;
        
        private string networkIdField;

        /// <summary>
        /// Each flag starts false and becomes true on the first assignment through its property.
        /// Because the flags are public fields, outside code can also reset them directly.
        /// </summary>
        public bool vlanIdFieldSpecified = false;
        
        public bool networkNameFieldSpecified = false;
        
        public bool networkIdFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired=false)]
        public int vlanId
        {
            get
            {
                return this.vlanIdField;
            }
            set
            {
                this.vlanIdField = value;
                // The flag is raised for any value, 0 included, so an explicit 0 is reported as
                // set.
                this.vlanIdFieldSpecified = true;
            }
        }


        /// <summary>
        /// Its empty setter ignores assignments, so the flag changes only through vlanId or by
        /// writing vlanIdFieldSpecified directly.
        /// </summary>
        public bool isvlanIdSet
        {
            get
            {
                return this.vlanIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired=false)]
        public string networkName
        {
            get
            {
                return this.networkNameField;
            }
            set
            {
                this.networkNameField = value;
                // Assigning null still marks networkName as set.
                this.networkNameFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports networkNameFieldSpecified; assignments to this property have no effect.
        /// </summary>
        public bool isnetworkNameSet
        {
            get
            {
                return this.networkNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired=false)]
        public string networkId
        {
            get
            {
                return this.networkIdField;
            }
            set
            {
                this.networkIdField = value;
                this.networkIdFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports networkIdFieldSpecified; assignments to this property have no effect.
        /// </summary>
        public bool isnetworkIdSet
        {
            get
            {
                return this.networkIdFieldSpecified;
            }
            set
            {
            }
        }




        /*
        * The following methods are used to implement a Message structure in matter of ZL.
        * The methods return specific details about the declared class and its members.
        */
        public override Cdef getClassDef()
        {
            // The strings match this class's name and namespace, and the number is passed to Cdef
            // as given.
            return new Cdef("DestinationNetworkDetails", "ValroRen", 201932738);
        }
        
        /// <summary>
        /// Uses the same last-digit dispatch as the class above. Here 8094174 % 10 = 4 selects
        /// vlanId, 5341657 % 10 = 7 selects networkName, and 15962089 % 10 = 9 selects networkId.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (8094174 == fieldId)
                    {
                        // The int is boxed into fieldValue, so callers get a boxed Int32, which is
                        // 0 when the member was never set, together with a false result.
                        fieldValue = this.vlanId;
                        return this.vlanIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if (5341657 == fieldId)
                    {
                        fieldValue = this.networkName;
                        return this.networkNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if (15962089 == fieldId)
                    {
                        fieldValue = this.networkId;
                        return this.networkIdFieldSpecified;
                    }
                    return false;
            }
            // Any other remainder, including 0 from an unknown name's id, leaves fieldValue
            // unchanged.
            return false;
        }
        
        /// <summary>
        /// Stores through the properties, so each matched id also marks its member as set, and
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (8094174 == fieldId)
                    {
                        // The unboxing cast needs a boxed Int32 exactly. A boxed long or a string
                        // throws InvalidCastException, and null throws NullReferenceException, so
                        // callers must convert values to int before passing them.
                        this.vlanId = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (5341657 == fieldId)
                    {
                        // The string cast lets null through, which stores null and still marks
                        // networkName as set.
                        this.networkName = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (15962089 == fieldId)
                    {
                        this.networkId = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id; none of these three members is a nested element.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            var f = fieldId % 10;
            
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive. Unknown or null names give 0, which every
        /// id-based method here treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "vlanId":
                    return 8094174;
                case "networkName":
                    return 5341657;
                case "networkId":
                    return 15962089;
            }
            return 0;
        }
        
        /// <summary>
        /// The field's type in each Fdef must agree with how setFieldValue casts the value: INT for
        /// vlanId, STRING for the others.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (8094174 == fieldId)
                    {
                        // This is the only INT entry in the file, which matches the (int) cast in
                        // setFieldValue and the boxed Int32 from getFieldValue.
                        return new Fdef("vlanId", XmlManagedMsg.PrimitiveType.INT, 8094174, false, false);
                    }
                    return null;
                case 7:
                    if (5341657 == fieldId)
                    {
                        return new Fdef("networkName", XmlManagedMsg.PrimitiveType.STRING, 5341657, false, false);
                    }
                    return null;
                case 9:
                    if (15962089 == fieldId)
                    {
                        return new Fdef("networkId", XmlManagedMsg.PrimitiveType.STRING, 15962089, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call in declaration order, and its entries must match
        /// getFieldDef's for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var fdlist = new System.Collections.Generic.List<Fdef>();
            
            fdlist.Add(new Fdef("vlanId", XmlManagedMsg.PrimitiveType.INT, 8094174, false, false));
            
            fdlist.Add(new Fdef("networkName", XmlManagedMsg.PrimitiveType.STRING, 5341657, false, false));
            
            fdlist.Add(new Fdef("networkId", XmlManagedMsg.PrimitiveType.STRING, 15962089, false, false));
            
            return fdlist;
        }
        
        /// <summary>
        /// Each known id gets a new XmlAttributeAttribute or IMWSDataMember, depending on the
        /// requested kind. Unhandled kinds and unknown ids fall through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (8094174 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (5341657 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if (15962089 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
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
        /// The xmlRoot result repeats the element name and settings of the XmlRootAttribute on this
        /// class, so they must be kept in step.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.imWsDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute
                         ("TMMsg_DestinationNetworkDetails") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }

    }



    /// <remarks/>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GatewayNetworkDetails", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GatewayNetworkDetails : CSMessageBase
    {
        /// <summary>
        /// Both values are kept as plain strings; nothing here parses or checks the address or mask
        /// format.
        /// </summary>
        private string gatewayIPAddressField;
        private string gatewaySubnetMaskField;

        /// <summary>
        /// The flags are false until the matching property is assigned, and they are public, so
        /// outside code can also change them directly.
        /// </summary>
        public bool gatewayIPAddressFieldSpecified = false;
        public bool gatewaySubnetMaskFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired=false)]
        public string gatewayIPAddress
        {
            get
            {
                return this.gatewayIPAddressField;
            }
            set
            {
                this.gatewayIPAddressField = value;
                // Any assignment, null included, marks the gateway address as set.
                this.gatewayIPAddressFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its empty setter ignores assignments, so only gatewayIPAddress or a direct write to the
        /// flag changes what this reports.
        /// </summary>
        public bool isgatewayIPAddressSet
        {
            get
            {
                return this.gatewayIPAddressFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired=false)]
        public string gatewaySubnetMask
        {
            get
            {
                return this.gatewaySubnetMaskField;
            }
            set
            {
                this.gatewaySubnetMaskField = value;
                // Any assignment, null included, marks the subnet mask as set.
                this.gatewaySubnetMaskFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports gatewaySubnetMaskFieldSpecified; assignments to this property have no effect.
        /// </summary>
        public bool isgatewaySubnetMaskSet
        {
            get
            {
                return this.gatewaySubnetMaskFieldSpecified;
            }
            set
            {
            }
        }




        /*
        * The following methods are used to implement a Message structure in matter of ZL.
        * The methods return specific details about the declared class and its members.
        */
        public override Cdef getClassDef()
        {
            // The strings match this class's name and namespace, and the number is passed to Cdef
            // as given.
            return new Cdef("GatewayNetworkDetails", "ValroRen", 201661304);
        }
        
        /// <summary>
        /// 11036425 % 10 = 5 selects gatewayIPAddress and 15852877 % 10 = 7 selects
        /// gatewaySubnetMask. Every other remainder returns false without touching fieldValue.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (11036425 == fieldId)
                    {
                        fieldValue = this.gatewayIPAddress;
                        // The value is copied even when it was never assigned, so the returned
                        // flag decides whether fieldValue means anything.
                        return this.gatewayIPAddressFieldSpecified;
                    }
                    return false;
                case 7:
                    if (15852877 == fieldId)
                    {
                        fieldValue = this.gatewaySubnetMask;
                        return this.gatewaySubnetMaskFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Casts to string and stores through the property, which raises the matching flag. A
        /// non-string object throws InvalidCastException, and unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (11036425 == fieldId)
                    {
                        this.gatewayIPAddress = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (15852877 == fieldId)
                    {
                        this.gatewaySubnetMask = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, because both members are strings and not nested elements.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            var f = fieldId % 10;
            
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup; any other name, or null, gives 0, which no id-based method
        /// in this class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "gatewayIPAddress":
                    return 11036425;
                case "gatewaySubnetMask":
                    return 15852877;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef per call, and its values must stay identical to the entries in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (11036425 == fieldId)
                    {
                        return new Fdef("gatewayIPAddress", XmlManagedMsg.PrimitiveType.STRING, 11036425, false, false);
                    }
                    return null;
                case 7:
                    if (15852877 == fieldId)
                    {
                        return new Fdef("gatewaySubnetMask", XmlManagedMsg.PrimitiveType.STRING, 15852877, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new two-entry list in declaration order, so callers may change it freely.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var fdlist = new System.Collections.Generic.List<Fdef>();
            
            fdlist.Add(new Fdef("gatewayIPAddress", XmlManagedMsg.PrimitiveType.STRING, 11036425, false, false));
            
            fdlist.Add(new Fdef("gatewaySubnetMask", XmlManagedMsg.PrimitiveType.STRING, 15852877, false, false));
            
            return fdlist;
        }
        
        /// <summary>
        /// Returns a new attribute of the requested kind for either gateway id, and null for other
        /// kinds or unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (11036425 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (15852877 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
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
        /// The xmlRoot result repeats the element name and settings of the XmlRootAttribute on this
        /// class, so a rename must change both. Unhandled kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.imWsDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute
                         ("TMMsg_GatewayNetworkDetails") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }

    }




}
