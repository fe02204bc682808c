/*
 * Carries one message made of eight optional values written as XML attributes. Each value is kept
 * in a private backing field, next to a public flag that records whether it was assigned. The
 * property setters store a value and raise its flag together, and the is...Set properties only
 * read the flags. The CSMessageBase overrides expose the same fields by integer id instead of by
 * name: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute pick a field by the id's last decimal digit and then by exact match.
 * getFieldValue reports presence from the shared flags, and setFieldValue writes through the
 * properties so flags and values stay in step.
 */
namespace VirtualServerDataContract {
    
    
    /// <summary>
    /// getClassAttribute near the end of the class rebuilds these class-level attributes at run
    /// time, with the same XmlRoot name, empty namespace and IsNullable=false. Editing these
    /// attributes here does not change what that method returns.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMLivebrowseProxy", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMLivebrowseProxy : CSMessageBase {
        
        /// <summary>
        /// Each backing field starts at its type default (false, 0 or null). A default cannot be
        /// told apart from a value that was really assigned except through the matching specified
        /// flag.
        /// </summary>
        private bool bAccessNodeField;
        
        private bool bGiveProxyPreferenceField;
        
        private int numberOfActiveVMsField;
        
        private int proxyClientIdField;
        
        private int numberOfActiveDevicesField;
        
        private int osIdField;
        
        private bool bFBRMAField;
        
        /// <summary>
        /// This is the only reference-typed field, so it is the only one that can hold null.
        /// getFieldValue hands null back unchanged, and setFieldValue accepts null because casting
        /// null to string succeeds.
        /// </summary>
        private string clientHostNameMangledField;
        
        /// <summary>
        /// This flag belongs to bFBRMA and sits apart from its property, unlike the other seven
        /// flags. Like them it is public, starts false and is raised by the property setter.
        /// Writing it directly changes what getFieldValue and isbFBRMASet report without touching
        /// the stored value.
        /// </summary>
        public bool bFBRMAFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool bAccessNode {
            get {
                return this.bAccessNodeField;
            }
            set {
                this.bAccessNodeField = value;
                // Nothing in this class ever lowers the flag again once it is raised. Only a
                // direct write to the public flag can clear it.
                bAccessNodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// In practice this only reads the flag. Its setter body is empty, so an assignment
        /// compiles and runs but changes nothing.
        /// </summary>
        public bool isbAccessNodeSet
        {
            get {
                return this.bAccessNodeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The flag is public and writable, so it can differ from what the property last did.
        /// getFieldValue returns this flag directly as its result.
        /// </summary>
        public bool bAccessNodeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool bGiveProxyPreference {
            get {
                return this.bGiveProxyPreferenceField;
            }
            set {
                this.bGiveProxyPreferenceField = value;
                bGiveProxyPreferenceFieldSpecified = true;
            }
        }
        public bool isbGiveProxyPreferenceSet
        {
            get {
                return this.bGiveProxyPreferenceFieldSpecified;
            }
            set {
            }
        }
        public bool bGiveProxyPreferenceFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int numberOfActiveVMs {
            get {
                return this.numberOfActiveVMsField;
            }
            set {
                this.numberOfActiveVMsField = value;
                numberOfActiveVMsFieldSpecified = true;
            }
        }
        public bool isnumberOfActiveVMsSet
        {
            get {
                return this.numberOfActiveVMsFieldSpecified;
            }
            set {
            }
        }
        public bool numberOfActiveVMsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int proxyClientId {
            get {
                return this.proxyClientIdField;
            }
            set {
                this.proxyClientIdField = value;
                proxyClientIdFieldSpecified = true;
            }
        }
        public bool isproxyClientIdSet
        {
            get {
                return this.proxyClientIdFieldSpecified;
            }
            set {
            }
        }
        public bool proxyClientIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int numberOfActiveDevices {
            get {
                return this.numberOfActiveDevicesField;
            }
            set {
                this.numberOfActiveDevicesField = value;
                numberOfActiveDevicesFieldSpecified = true;
            }
        }
        public bool isnumberOfActiveDevicesSet
        {
            get {
                return this.numberOfActiveDevicesFieldSpecified;
            }
            set {
            }
        }
        public bool numberOfActiveDevicesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int osId {
            get {
                return this.osIdField;
            }
            set {
                this.osIdField = value;
                osIdFieldSpecified = true;
            }
        }
        public bool isosIdSet
        {
            get {
                return this.osIdFieldSpecified;
            }
            set {
            }
        }
        public bool osIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool bFBRMA {
            get {
                return this.bFBRMAField;
            }
            set {
                this.bFBRMAField = value;
                bFBRMAFieldSpecified = true;
            }
        }
        public bool isbFBRMASet
        {
            get {
                return this.bFBRMAFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string clientHostNameMangled {
            get {
                return this.clientHostNameMangledField;
            }
            set {
                this.clientHostNameMangledField = value;
                clientHostNameMangledFieldSpecified = true;
            }
        }
        public bool isclientHostNameMangledSet
        {
            get {
                return this.clientHostNameMangledFieldSpecified;
            }
            set {
            }
        }
        public bool clientHostNameMangledFieldSpecified = false;
        /// <summary>
        /// Describes the message type itself: its class name, its namespace and a fixed numeric id.
        /// A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMLivebrowseProxy", "VirtualServerDataContract", 444761569);
        }
        /// <summary>
        /// Copies one field's current value into fieldValue and returns that field's specified
        /// flag, not whether the id was found. A known field that was never set writes its default
        /// (false, 0 or null) and returns false. An unknown id leaves fieldValue untouched and also
        /// returns false, so the return value alone cannot tell these two cases apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id narrows the search before the exact comparison. For
            // example, 3486422 % 10 is 2, 4837256 % 10 is 6 and 7162839 % 10 is 9. A new field
            // must go under the case for its own last digit, here and in every other id-based
            // method.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 3486422))
                    {
                        // bool and int values are boxed into the object reference. The string
                        // field is passed as the reference it holds.
                        fieldValue = this.bGiveProxyPreference;
                        return this.bGiveProxyPreferenceFieldSpecified;
                    }
                    if ((fieldId == 6100692))
                    {
                        fieldValue = this.proxyClientId;
                        return this.proxyClientIdFieldSpecified;
                    }
                    if ((fieldId == 3446792))
                    {
                        fieldValue = this.bFBRMA;
                        return this.bFBRMAFieldSpecified;
                    } // end if
                    break;
                case 6:
                    if ((fieldId == 4837256))
                    {
                        fieldValue = this.bAccessNode;
                        return this.bAccessNodeFieldSpecified;
                    }
                    if ((fieldId == 4255926))
                    {
                        fieldValue = this.numberOfActiveVMs;
                        return this.numberOfActiveVMsFieldSpecified;
                    }
                    if ((fieldId == 11502976))
                    {
                        fieldValue = this.clientHostNameMangled;
                        return this.clientHostNameMangledFieldSpecified;
                    } // end if
                    break;
                case 9:
                    if ((fieldId == 7162839))
                    {
                        fieldValue = this.numberOfActiveDevices;
                        return this.numberOfActiveDevicesFieldSpecified;
                    }
                    if ((fieldId == 3419679))
                    {
                        fieldValue = this.osId;
                        return this.osIdFieldSpecified;
                    } // end if
                    break;
            } // end switch
            // This is reached in two situations: an id whose last digit is not 2, 6 or 9, and an
            // id that matches a group but none of its values. Negative ids also land here, because
            // C# gives them a negative remainder that no case matches.
            return false;
        }
        
        /// <summary>
        /// Stores a boxed value into the field chosen by id, going through the public property so
        /// that the field's flag is raised. Each cast is an unboxing, so the runtime type must
        /// match exactly: a bool for the three flag fields and an int for the four numeric ones. A
        /// boxed long or a null passed to any of these throws. An unknown id is ignored without any
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 3486422))
                    {
                        // The else-nesting means at most one assignment runs per call, and it runs
                        // only when the id matches exactly.
                        this.bGiveProxyPreference = ((bool)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 6100692))
                        {
                            this.proxyClientId = ((int)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 3446792))
                            {
                                this.bFBRMA = ((bool)(fieldValue));
                            }
                        }
                    } // end if
                    break;
                case 6:
                    if ((fieldId == 4837256))
                    {
                        this.bAccessNode = ((bool)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 4255926))
                        {
                            this.numberOfActiveVMs = ((int)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 11502976))
                            {
                                // A null value is accepted here because casting null to string
                                // succeeds. Any object that is not a string throws instead.
                                this.clientHostNameMangled = ((string)(fieldValue));
                            }
                        }
                    } // end if
                    break;
                case 9:
                    if ((fieldId == 7162839))
                    {
                        this.numberOfActiveDevices = ((int)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 3419679))
                        {
                            this.osId = ((int)(fieldValue));
                        }
                    } // end if
                    break;
            } // end switch
        }
        
        /// <summary>
        /// getFieldDef reports every field of this message as a primitive, and the switch has no
        /// cases. So every id, known or not, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tmp1 = fieldId % 10;
            switch (tmp1)
            {
            } // end switch
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by an exact, case-sensitive string match. "osId"
        /// gives 3419679, but "OsId" or a null name falls through to the final return.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "bAccessNode":
                {
                    return 4837256;
                }
                case "bGiveProxyPreference":
                {
                    return 3486422;
                }
                case "numberOfActiveVMs":
                {
                    return 4255926;
                }
                case "proxyClientId":
                {
                    return 6100692;
                }
                case "numberOfActiveDevices":
                {
                    return 7162839;
                }
                case "osId":
                {
                    return 3419679;
                }
                case "bFBRMA":
                {
                    return 3446792;
                }
                case "clientHostNameMangled":
                {
                    return 11502976;
                }
            } // end switch
            // 0 means not found. None of the eight ids is 0, and 0 % 10 is 0, a group with no
            // case, so every id-based method treats it as unknown.
            return 0;
        }
        
        /// <summary>
        /// Builds a new description of one field: its name, its primitive type, its id and two
        /// false arguments whose meaning is defined by Fdef. An unknown id returns null. The name
        /// and type here must agree with the matching property and with the entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 3486422))
                    {
                        return new XmlManagedMsg.Fdef("bGiveProxyPreference", XmlManagedMsg.PrimitiveType.Bool, 3486422, false, false);
                    }
                    if ((fieldId == 6100692))
                    {
                        return new XmlManagedMsg.Fdef("proxyClientId", XmlManagedMsg.PrimitiveType.Int, 6100692, false, false);
                    }
                    if ((fieldId == 3446792))
                    {
                        return new XmlManagedMsg.Fdef("bFBRMA", XmlManagedMsg.PrimitiveType.Bool, 3446792, false, false);
                    } // end if
                    break;
                case 6:
                    if ((fieldId == 4837256))
                    {
                        return new XmlManagedMsg.Fdef("bAccessNode", XmlManagedMsg.PrimitiveType.Bool, 4837256, false, false);
                    }
                    if ((fieldId == 4255926))
                    {
                        return new XmlManagedMsg.Fdef("numberOfActiveVMs", XmlManagedMsg.PrimitiveType.Int, 4255926, false, false);
                    }
                    if ((fieldId == 11502976))
                    {
                        // This is the one field described with PrimitiveType.String, matching the
                        // only reference-typed backing field.
                        return new XmlManagedMsg.Fdef("clientHostNameMangled", XmlManagedMsg.PrimitiveType.String, 11502976, false, false);
                    } // end if
                    break;
                case 9:
                    if ((fieldId == 7162839))
                    {
                        return new XmlManagedMsg.Fdef("numberOfActiveDevices", XmlManagedMsg.PrimitiveType.Int, 7162839, false, false);
                    }
                    if ((fieldId == 3419679))
                    {
                        return new XmlManagedMsg.Fdef("osId", XmlManagedMsg.PrimitiveType.Int, 3419679, false, false);
                    } // end if
                    break;
            } // end switch
            return null;
        }
        
        /// <summary>
        /// Returns a new list on every call, holding the same eight descriptions that getFieldDef
        /// gives one at a time, in property declaration order. Callers may change the list without
        /// affecting this class or later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("bAccessNode", XmlManagedMsg.PrimitiveType.Bool, 4837256, false, false));
            result.Add(new XmlManagedMsg.Fdef("bGiveProxyPreference", XmlManagedMsg.PrimitiveType.Bool, 3486422, false, false));
            result.Add(new XmlManagedMsg.Fdef("numberOfActiveVMs", XmlManagedMsg.PrimitiveType.Int, 4255926, false, false));
            result.Add(new XmlManagedMsg.Fdef("proxyClientId", XmlManagedMsg.PrimitiveType.Int, 6100692, false, false));
            result.Add(new XmlManagedMsg.Fdef("numberOfActiveDevices", XmlManagedMsg.PrimitiveType.Int, 7162839, false, false));
            result.Add(new XmlManagedMsg.Fdef("osId", XmlManagedMsg.PrimitiveType.Int, 3419679, false, false));
            result.Add(new XmlManagedMsg.Fdef("bFBRMA", XmlManagedMsg.PrimitiveType.Bool, 3446792, false, false));
            result.Add(new XmlManagedMsg.Fdef("clientHostNameMangled", XmlManagedMsg.PrimitiveType.String, 11502976, false, false));
            return result;
        }
        
        /// <summary>
        /// Returns a new attribute instance describing how one field is serialized. It gives
        /// XmlAttribute for the XML form, mirroring the attribute on each property, and
        /// IMWSDataMember for the data-member form. Any other attribute kind, or an unknown id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 3486422))
                    {
                        // The inner switch has no default branch. A known id asked for any other
                        // kind leaves this switch, fails the remaining exact comparisons in the
                        // group, breaks, and returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end switch
                    }
                    if ((fieldId == 6100692))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end switch
                    }
                    if ((fieldId == 3446792))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end switch
                    } // end if
                    // All eight fields give identical answers, so the branches in this method
                    // differ only in which id they accept.
                    break;
                case 6:
                    if ((fieldId == 4837256))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end switch
                    }
                    if ((fieldId == 4255926))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end switch
                    }
                    if ((fieldId == 11502976))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end switch
                    } // end if
                    break;
                case 9:
                    if ((fieldId == 7162839))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end switch
                    }
                    if ((fieldId == 3419679))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end switch
                    } // end if
                    break;
            } // end switch
            return null;
        }
        
        /// <summary>
        /// This is the class-level counterpart of getFieldAttribute and builds a new attribute on
        /// each call. IMWSDataContract, Serializable and XmlRoot are answered; every other kind
        /// returns null.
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
                    // The object initializer sets the namespace and nullability after
                    // construction, reproducing the XmlRoot settings declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMLivebrowseProxy") { Namespace = "", IsNullable = false };
            } // end switch
            return null;
        }
    }
}
