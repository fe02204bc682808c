/*
 * Defines three serializable message classes: a pair of client lists, a set of DNS update options,
 * and a set of network connectivity options that nests one DNS update block. Each class exposes
 * its data twice: as attributed properties for XML and data contract serialization, and through
 * integer-keyed overrides of CSMessageBase that read, write and describe fields without naming
 * them. Every property setter also raises a matching public Specified flag, which lets the classes
 * tell a field that was assigned (even to null or false) from one left at its default. The
 * read-only isXSet properties report that flag. A caller maps an element name to an id with
 * getNameToFieldId, reads or writes through getFieldValue and setFieldValue, and gets metadata
 * from getFieldDef, getAllFields and the attribute methods. Each id lookup first branches on the
 * id's last decimal digit and then compares the full id, so only ids listed in that class's own
 * tables match anything.
 */
namespace AppDataContract
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using CvEntitiesDataContract;

    /// <remarks/>
    [Serializable]
    [XmlRoot("App_CSFailoverMonitoringClients", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class CSFailoverMonitoringClients : CSMessageBase
    {
        /// <summary>
        /// Backing list for availableClients. It is null until assigned, and an assigned null is
        /// kept as null rather than replaced by an empty list. getFieldValue later treats that null
        /// as unset.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> availableClientsField;

        /// <summary>
        /// Backing list for selectedClients, with the same null handling as availableClientsField.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> selectedClientsField;

        /// <remarks/>
        [XmlElement("availableClients", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> availableClients
        {
            get
            {
                return this.availableClientsField;
            }
            set
            {
                this.availableClientsField = value;
                // The flag is raised on every assignment, including null. This is what lets
                // isavailableClientsSet and getFieldValue tell an assigned list from an untouched
                // one.
                this.availableClientsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isavailableClientsSet
        {
            get { return this.availableClientsFieldSpecified; }
            // Assigning this property has no effect. The flag changes only through the
            // availableClients setter or by writing the public availableClientsFieldSpecified
            // field directly.
            set { }
        }

        /// <remarks/>
        [XmlElement("selectedClients", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> selectedClients
        {
            get
            {
                return this.selectedClientsField;
            }
            set
            {
                this.selectedClientsField = value;
                // As with availableClients, assigning null still marks selectedClients as
                // specified.
                this.selectedClientsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isselectedClientsSet
        {
            get { return this.selectedClientsFieldSpecified; }
            // Writes are discarded here too, so this property only reports the flag.
            set { }
        }



        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a fresh class descriptor on each call from the bare class name, the namespace
            // and a fixed integer. Nothing in the class caches or checks the descriptor.
            return new XmlManagedMsg.Cdef("CSFailoverMonitoringClients", "AppDataContract", 516848446);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set. The last digit
        /// picks a bucket: 2068223 % 10 = 3 and 10491629 % 10 = 9. Any other id returns false and
        /// leaves fieldValue untouched. That includes 0 from getNameToFieldId and negative ids,
        /// whose remainder is negative in C#.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    //availableClients
                    if (fieldId == 2068223)
                    {
                        // A null list is reported as unset even when the flag is true, for example
                        // after availableClients = null. The caller gets a new empty list instead
                        // of null so it can iterate without a check. That placeholder list is
                        // never stored back into the object.
                        if (this.availableClients == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }

                        // This hands out the stored list itself, not a copy. Changes the caller
                        // makes to it are visible in this object.
                        fieldValue = this.availableClients;
                        return this.availableClientsFieldSpecified;
                    }
                    // The id ends in 3 but is not 2068223, so no field in this class matches.
                    return false;

                case 9:
                    //selectedClients
                    if (fieldId == 10491629)
                    {
                        if (this.selectedClients == null)
                        {
                            // Same handling as availableClients: a null list yields an empty
                            // placeholder and false.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }

                        fieldValue = this.selectedClients;
                        // A non-null list returns the flag, which is true whenever the list came
                        // in through the setter.
                        return this.selectedClientsFieldSpecified;
                    }
                    return false;
            }
            // Digits other than 3 and 9 belong to no field of this class.
            return false;
        }

        /// <summary>
        /// Writes a field by id through its property setter, so the Specified flag is raised as a
        /// side effect. The cast throws InvalidCastException if fieldValue is not a List of
        /// ClientEntity. A null fieldValue passes the cast, stores null and still marks the field
        /// set. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    //availableClients
                    if (fieldId == 2068223)
                    {
                        this.availableClients = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                    }

                    break;

                case 9:
                    //selectedClients
                    if (fieldId == 10491629)
                    {
                        this.selectedClients = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                    }
                    break;

            }
        }

        /// <summary>
        /// Creates a new, empty item for a list field, giving a caller that fills the list an
        /// object of the element type. Both list fields hold ClientEntity, so either id yields a
        /// new ClientEntity and every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    //availableClients
                    if (fieldId == 2068223)
                    {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    else
                    {
                        return null;
                    }

                case 9:
                    //selectedClients
                    if (fieldId == 10491629)
                    {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    else
                    {
                        return null;
                    }

            }
            return null;
        }

        /// <summary>
        /// Maps an element name to its field id by exact, case-sensitive match. An unknown name, or
        /// a differently cased one such as "AvailableClients", returns 0. With that id,
        /// getFieldValue returns false, setFieldValue does nothing and the other lookups return
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "availableClients":
                    //availableClients
                    return 2068223;

                case "selectedClients":
                    //selectedClients
                    return 10491629;

                default:
                    return 0;

            }
        }


        /// <summary>
        /// Returns a fresh field descriptor, using the same last-digit dispatch as getFieldValue.
        /// Both fields are Complex with the fourth argument true; across these classes, that
        /// argument is true only for List-typed properties. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    //availableClients
                    if (fieldId == 2068223)
                    {
                        return new XmlManagedMsg.Fdef("availableClients", XmlManagedMsg.PrimitiveType.Complex, 2068223, true, false);
                    }
                    return null;

                case 9:
                    //selectedClients
                    if (fieldId == 10491629)
                    {
                        return new XmlManagedMsg.Fdef("selectedClients", XmlManagedMsg.PrimitiveType.Complex, 10491629, true, false);
                    }
                    return null;

            }
            return null;
        }

        /// <summary>
        /// Builds a new descriptor list on every call. The names, ids and arguments here repeat
        /// those in getFieldDef and getNameToFieldId by hand, so a change to one field has to be
        /// made in each of these methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            flist.Add(new XmlManagedMsg.Fdef("availableClients", XmlManagedMsg.PrimitiveType.Complex, 2068223, true, false));

            flist.Add(new XmlManagedMsg.Fdef("selectedClients", XmlManagedMsg.PrimitiveType.Complex, 10491629, true, false));

            return flist;
        }

        /// <summary>
        /// Rebuilds, per field and attribute kind, an attribute object describing how the property
        /// is serialized: its XML element form, its list item type and a data member marker. Kinds
        /// a field does not carry, such as XmlAttribute, drop out of the inner switch to the break
        /// and return null. Unknown ids also return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    //availableClients
                    if (fieldId == 2068223)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name is given explicitly and the form is set to
                                // unqualified, as on the property declaration.
                                return new XmlElementAttribute("availableClients") { Form = XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.ListField:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 9:
                    //selectedClients
                    if (fieldId == 10491629)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("selectedClients") { Form = XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.ListField:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds that neither field carries.
            return null;
        }

        /// <summary>
        /// Returns the class-level attribute for the requested kind. DataContract gives the
        /// framework's own contract marker instead of DataContractAttribute; Serializable gives a
        /// SerializableAttribute; XmlRoot gives the root settings declared on the class. Any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element name carries an App_ prefix, unlike the bare class name
                    // used in getClassDef.
                    return new XmlRootAttribute("App_CSFailoverMonitoringClients") { Namespace = "", IsNullable = false };

            }
            return null;
        }

        /// <summary>
        /// This flag is public, so it can be read or changed directly, bypassing the property. It
        /// starts false and becomes true on the first assignment to availableClients, and nothing
        /// in the class resets it. It has no DataMember attribute, so it is not part of the data
        /// contract.
        /// </summary>
        public bool availableClientsFieldSpecified = false;

        /// <summary>
        /// Same life cycle as availableClientsFieldSpecified, tied to the selectedClients setter.
        /// </summary>
        public bool selectedClientsFieldSpecified = false;


    }

    /// <remarks/>
    [Serializable]
    [XmlRoot("App_DNSUpdateInfo", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class DNSUpdateInfo : CSMessageBase
    {
        /// <summary>
        /// Backing value for specifyDNSServers. A bool defaults to false, so only the Specified
        /// flag shows whether false was assigned or never set.
        /// </summary>
        private bool specifyDNSServersField;

        /// <summary>
        /// Backing path string. It is null until assigned, and getFieldValue passes a null through
        /// instead of substituting an empty string.
        /// </summary>
        private string dnsScriptPathField;

        /// <summary>
        /// Backing list of server strings. Unlike the path string, a null list is swapped for an
        /// empty one in getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<System.String> dnsServersField;

        /// <summary>
        /// Backing value for updateDNSInfoByScript; its Specified flag tells an explicit false from
        /// an unset default.
        /// </summary>
        private bool updateDNSInfoByScriptField;

        /// <remarks/>
        [XmlAttribute]
        [DataMemberAttribute()]
        public bool specifyDNSServers
        {
            get
            {
                return this.specifyDNSServersField;
            }
            set
            {
                this.specifyDNSServersField = value;
                // The flag is raised even when false is assigned, so an explicit false is
                // distinguishable from an absent value.
                this.specifyDNSServersFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isspecifyDNSServersSet
        {
            get { return this.specifyDNSServersFieldSpecified; }
            // Writes are ignored, as in every isXSet property in these classes.
            set { }
        }

        /// <remarks/>
        [XmlAttribute]
        [DataMemberAttribute()]
        public string dnsScriptPath
        {
            get
            {
                return this.dnsScriptPathField;
            }
            set
            {
                this.dnsScriptPathField = value;
                // Assigning null still marks the path as specified.
                this.dnsScriptPathFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdnsScriptPathSet
        {
            get { return this.dnsScriptPathFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlElement("dnsServers", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<System.String> dnsServers
        {
            get
            {
                return this.dnsServersField;
            }
            set
            {
                this.dnsServersField = value;
                // Assigning null marks the list specified, but getFieldValue still reports it
                // unset.
                this.dnsServersFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdnsServersSet
        {
            get { return this.dnsServersFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttribute]
        [DataMemberAttribute()]
        public bool updateDNSInfoByScript
        {
            get
            {
                return this.updateDNSInfoByScriptField;
            }
            set
            {
                this.updateDNSInfoByScriptField = value;
                // The flag rises on any assignment, true or false.
                this.updateDNSInfoByScriptFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isupdateDNSInfoByScriptSet
        {
            get { return this.updateDNSInfoByScriptFieldSpecified; }
            // Reports the flag only; assignments are discarded.
            set { }
        }



        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Fresh descriptor with this class's name and its own fixed integer.
            return new XmlManagedMsg.Cdef("DNSUpdateInfo", "AppDataContract", 507343616);
        }

        /// <summary>
        /// Uses the same last-digit dispatch, but here two fields share a digit. specifyDNSServers
        /// (15562856) and updateDNSInfoByScript (7158416) both end in 6, so case 6 compares against
        /// each in turn. For example, 7158416 fails the first test, matches the second and returns
        /// that field's flag.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    //dnsServers
                    if (fieldId == 12278823)
                    {
                        if (this.dnsServers == null)
                        {
                            // A null list yields an empty placeholder and false, not null.
                            fieldValue = new System.Collections.Generic.List<System.String>();
                            return false;
                        }

                        fieldValue = this.dnsServers;
                        return this.dnsServersFieldSpecified;
                    }
                    return false;

                case 6:
                    //specifyDNSServers
                    if (fieldId == 15562856)
                    {
                        // The bool is boxed into fieldValue. When the field was never assigned,
                        // the caller gets false with a false return, so the return value, not the
                        // boxed value, says whether it was set.
                        fieldValue = this.specifyDNSServers;
                        return this.specifyDNSServersFieldSpecified;
                    }

                    //updateDNSInfoByScript
                    if (fieldId == 7158416)
                    {
                        fieldValue = this.updateDNSInfoByScript;
                        return this.updateDNSInfoByScriptFieldSpecified;
                    }
                    // An id ending in 6 that matches neither comparison falls through both checks
                    // to here.
                    return false;

                case 7:
                    //dnsScriptPath
                    if (fieldId == 14814617)
                    {
                        // The string has no null substitute. After dnsScriptPath = null, the
                        // caller receives null together with a true return.
                        fieldValue = this.dnsScriptPath;
                        return this.dnsScriptPathFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Casts to the field's type, then assigns through the property setter. A bool field given
        /// null throws NullReferenceException on unboxing, and a value of another type throws
        /// InvalidCastException. In case 6, both id checks run, but at most one can match.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    //dnsServers
                    if (fieldId == 12278823)
                    {
                        this.dnsServers = (List<System.String>)fieldValue;
                    }

                    break;

                case 6:
                    //specifyDNSServers
                    if (fieldId == 15562856)
                    {
                        // A boxed bool is required here; a boxed int or a string such as "true"
                        // fails the cast.
                        this.specifyDNSServers = (System.Boolean)fieldValue;
                    }

                    //updateDNSInfoByScript
                    if (fieldId == 7158416)
                    {
                        this.updateDNSInfoByScript = (System.Boolean)fieldValue;
                    }
                    break;

                case 7:
                    //dnsScriptPath
                    if (fieldId == 14814617)
                    {
                        this.dnsScriptPath = (System.String)fieldValue;
                    }

                    break;

            }
        }

        public override object getElementInstance(int fieldId)
        {
            // No field here has a complex item type: dnsServers holds strings and the rest are
            // scalars. The empty switch therefore always falls through and every id returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Name-to-id map for the four fields. Unknown or differently cased names return 0, which
        /// every other lookup ignores.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "specifyDNSServers":
                    //specifyDNSServers
                    return 15562856;

                case "dnsScriptPath":
                    //dnsScriptPath
                    return 14814617;

                case "dnsServers":
                    //dnsServers
                    return 12278823;

                case "updateDNSInfoByScript":
                    //updateDNSInfoByScript
                    return 7158416;

                default:
                    return 0;

            }
        }


        /// <summary>
        /// dnsServers and dnsScriptPath are both String descriptors. The fourth argument, true only
        /// for dnsServers, is the only thing that tells them apart. No field here has the fifth
        /// argument set; in these classes it appears only on enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    //dnsServers
                    if (fieldId == 12278823)
                    {
                        return new XmlManagedMsg.Fdef("dnsServers", XmlManagedMsg.PrimitiveType.String, 12278823, true, false);
                    }
                    return null;

                case 6:
                    //specifyDNSServers
                    if (fieldId == 15562856)
                    {
                        return new XmlManagedMsg.Fdef("specifyDNSServers", XmlManagedMsg.PrimitiveType.Boolean, 15562856, false, false);
                    }

                    //updateDNSInfoByScript
                    if (fieldId == 7158416)
                    {
                        return new XmlManagedMsg.Fdef("updateDNSInfoByScript", XmlManagedMsg.PrimitiveType.Boolean, 7158416, false, false);
                    }
                    // Neither of the two ids ending in 6 matched.
                    return null;

                case 7:
                    //dnsScriptPath
                    if (fieldId == 14814617)
                    {
                        return new XmlManagedMsg.Fdef("dnsScriptPath", XmlManagedMsg.PrimitiveType.String, 14814617, false, false);
                    }
                    return null;

            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The attribute-mapped scalars are listed first and the element list last, which is
            // not the property declaration order. A consumer iterating this list sees that
            // sequence.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            flist.Add(new XmlManagedMsg.Fdef("specifyDNSServers", XmlManagedMsg.PrimitiveType.Boolean, 15562856, false, false));

            flist.Add(new XmlManagedMsg.Fdef("dnsScriptPath", XmlManagedMsg.PrimitiveType.String, 14814617, false, false));

            flist.Add(new XmlManagedMsg.Fdef("updateDNSInfoByScript", XmlManagedMsg.PrimitiveType.Boolean, 7158416, false, false));

            flist.Add(new XmlManagedMsg.Fdef("dnsServers", XmlManagedMsg.PrimitiveType.String, 12278823, true, false));

            return flist;
        }

        /// <summary>
        /// The three scalar fields answer XmlAttribute and DataMember, while dnsServers answers
        /// XmlElement, ListField and DataMember. Asking a scalar for XmlElement or ListField yields
        /// null, and asking dnsServers for XmlAttribute does too.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    //dnsServers
                    if (fieldId == 12278823)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("dnsServers") { Form = XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.ListField:
                                return new XmlManagedMsg.ListAttribute("String");

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 6:
                    //specifyDNSServers
                    if (fieldId == 15562856)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // The attribute is built without a name, like the bare
                                // [XmlAttribute] on the property, so the XML attribute takes the
                                // property's name.
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    //updateDNSInfoByScript
                    if (fieldId == 7158416)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Reached when an id ending in 6 matches neither field, or a matched field
                    // lacks the requested kind.
                    break;

                case 7:
                    //dnsScriptPath
                    if (fieldId == 14814617)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Null here means either an unknown id or an attribute kind the field does not carry.
            return null;
        }

        /// <summary>
        /// Same class-level mapping as the other classes, differing only in the root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name again adds the App_ prefix to the class name.
                    return new XmlRootAttribute("App_DNSUpdateInfo") { Namespace = "", IsNullable = false };

            }
            return null;
        }

        /// <summary>
        /// Public flag raised by the specifyDNSServers setter and never reset inside the class; it
        /// is not a data member.
        /// </summary>
        public bool specifyDNSServersFieldSpecified = false;

        /// <summary>
        /// Raised by the dnsScriptPath setter, including on null.
        /// </summary>
        public bool dnsScriptPathFieldSpecified = false;

        /// <summary>
        /// Raised by the dnsServers setter. getFieldValue still reports a null list as unset.
        /// </summary>
        public bool dnsServersFieldSpecified = false;

        /// <summary>
        /// Raised by the updateDNSInfoByScript setter, including on false.
        /// </summary>
        public bool updateDNSInfoByScriptFieldSpecified = false;


    }

    /// <remarks/>
    [Serializable]
    [XmlRoot("App_CSFailoverNetworkConnectivity", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class CSFailoverNetworkConnectivity : CSMessageBase
    {
        /// <summary>
        /// Backing reference for the proxy entity. It is null until assigned; when null,
        /// getFieldValue hands out a fresh empty GenericEntity instead.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity proxyEntityField;

        /// <summary>
        /// Backing bool, with an explicit false distinguished from the default only by its
        /// Specified flag.
        /// </summary>
        private bool externalGrpManualConfigField;

        /// <summary>
        /// Enum backing value. Before assignment it holds the enum type's default value 0, whether
        /// or not a member is defined for it.
        /// </summary>
        private CSConnectivityMode connectivityModeField;

        /// <summary>
        /// Second enum backing value, with the same default of 0 before assignment.
        /// </summary>
        private NetworkConnectivityOption proxyConnectivityOptionField;

        /// <summary>
        /// Nested DNSUpdateInfo message, which carries its own Specified flags. Marking this field
        /// specified says nothing about which nested fields are set.
        /// </summary>
        private DNSUpdateInfo dnsUpdateInfoField;

        /// <summary>
        /// Backing bool for runCloudReadinessWorkFlow, defaulting to false.
        /// </summary>
        private bool runCloudReadinessWorkFlowField;

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity proxyEntity
        {
            get
            {
                return this.proxyEntityField;
            }
            set
            {
                this.proxyEntityField = value;
                // The flag is raised on null too. getFieldValue still reports a null proxyEntity
                // as unset.
                this.proxyEntityFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isproxyEntitySet
        {
            get { return this.proxyEntityFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttribute]
        [DataMemberAttribute()]
        public bool externalGrpManualConfig
        {
            get
            {
                return this.externalGrpManualConfigField;
            }
            set
            {
                this.externalGrpManualConfigField = value;
                this.externalGrpManualConfigFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isexternalGrpManualConfigSet
        {
            get { return this.externalGrpManualConfigFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttribute]
        [DataMemberAttribute()]
        public CSConnectivityMode connectivityMode
        {
            get
            {
                return this.connectivityModeField;
            }
            set
            {
                this.connectivityModeField = value;
                // Assigning the enum's zero value still marks the field set, separating it from
                // the untouched default.
                this.connectivityModeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isconnectivityModeSet
        {
            get { return this.connectivityModeFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttribute]
        [DataMemberAttribute()]
        public NetworkConnectivityOption proxyConnectivityOption
        {
            get
            {
                return this.proxyConnectivityOptionField;
            }
            set
            {
                this.proxyConnectivityOptionField = value;
                this.proxyConnectivityOptionFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isproxyConnectivityOptionSet
        {
            get { return this.proxyConnectivityOptionFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public DNSUpdateInfo dnsUpdateInfo
        {
            get
            {
                return this.dnsUpdateInfoField;
            }
            set
            {
                this.dnsUpdateInfoField = value;
                // Only a reference to the nested object is stored, so later changes made through
                // another reference to that DNSUpdateInfo are visible here.
                this.dnsUpdateInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdnsUpdateInfoSet
        {
            get { return this.dnsUpdateInfoFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttribute]
        [DataMemberAttribute()]
        public bool runCloudReadinessWorkFlow
        {
            get
            {
                return this.runCloudReadinessWorkFlowField;
            }
            set
            {
                this.runCloudReadinessWorkFlowField = value;
                this.runCloudReadinessWorkFlowFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isrunCloudReadinessWorkFlowSet
        {
            get { return this.runCloudReadinessWorkFlowFieldSpecified; }
            set { }
        }



        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Fresh descriptor with this class's name and its fixed integer.
            return new XmlManagedMsg.Cdef("CSFailoverNetworkConnectivity", "AppDataContract", 512816675);
        }

        /// <summary>
        /// Dispatch covers digits 4, 6, 7, 8 and 9. Digit 8 holds two ids, checked in order:
        /// connectivityMode (16671738), then dnsUpdateInfo (6899488). For 6899488, 6899488 % 10 =
        /// 8; it fails the first comparison and matches the second.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    //externalGrpManualConfig
                    if (fieldId == 13862114)
                    {
                        fieldValue = this.externalGrpManualConfig;
                        return this.externalGrpManualConfigFieldSpecified;
                    }
                    return false;

                case 6:
                    //proxyConnectivityOption
                    if (fieldId == 3112986)
                    {
                        // The enum is boxed as its own type, so a caller can cast fieldValue back
                        // to NetworkConnectivityOption.
                        fieldValue = this.proxyConnectivityOption;
                        return this.proxyConnectivityOptionFieldSpecified;
                    }
                    return false;

                case 7:
                    //proxyEntity
                    if (fieldId == 13668337)
                    {
                        // A null proxy entity yields a new empty GenericEntity and false, so the
                        // caller never receives null for this field. The placeholder is not
                        // stored.
                        if (this.proxyEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }

                        fieldValue = this.proxyEntity;
                        return this.proxyEntityFieldSpecified;
                    }
                    return false;

                case 8:
                    //connectivityMode
                    if (fieldId == 16671738)
                    {
                        fieldValue = this.connectivityMode;
                        return this.connectivityModeFieldSpecified;
                    }

                    //dnsUpdateInfo
                    if (fieldId == 6899488)
                    {
                        if (this.dnsUpdateInfo == null)
                        {
                            // Same for the nested message: a new DNSUpdateInfo, with all its own
                            // flags false, is returned alongside false.
                            fieldValue = new AppDataContract.DNSUpdateInfo();
                            return false;
                        }

                        fieldValue = this.dnsUpdateInfo;
                        // A non-null nested message is returned by reference, so edits through
                        // fieldValue change this object's DNS settings.
                        return this.dnsUpdateInfoFieldSpecified;
                    }
                    return false;

                case 9:
                    //runCloudReadinessWorkFlow
                    if (fieldId == 12785439)
                    {
                        fieldValue = this.runCloudReadinessWorkFlow;
                        return this.runCloudReadinessWorkFlowFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Every write goes through the property setter, which raises the field's flag. Each cast
        /// must match the field's type. The bool and enum fields throw on a null fieldValue, while
        /// proxyEntity and dnsUpdateInfo accept null and are then marked set with no value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    //externalGrpManualConfig
                    if (fieldId == 13862114)
                    {
                        this.externalGrpManualConfig = (System.Boolean)fieldValue;
                    }

                    break;

                case 6:
                    //proxyConnectivityOption
                    if (fieldId == 3112986)
                    {
                        this.proxyConnectivityOption = (AppDataContract.NetworkConnectivityOption)fieldValue;
                    }

                    break;

                case 7:
                    //proxyEntity
                    if (fieldId == 13668337)
                    {
                        this.proxyEntity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    }

                    break;

                case 8:
                    //connectivityMode
                    if (fieldId == 16671738)
                    {
                        this.connectivityMode = (AppDataContract.CSConnectivityMode)fieldValue;
                    }

                    //dnsUpdateInfo
                    if (fieldId == 6899488)
                    {
                        // In case 8, both id checks run after connectivityMode, but an id can
                        // match at most one of them.
                        this.dnsUpdateInfo = (AppDataContract.DNSUpdateInfo)fieldValue;
                    }
                    break;

                case 9:
                    //runCloudReadinessWorkFlow
                    if (fieldId == 12785439)
                    {
                        this.runCloudReadinessWorkFlow = (System.Boolean)fieldValue;
                    }

                    break;

            }
        }

        public override object getElementInstance(int fieldId)
        {
            // No field here is a list, so there are no item types to create and every id returns
            // null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Name-to-id map for the six fields. Unknown or differently cased names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "proxyEntity":
                    //proxyEntity
                    return 13668337;

                case "externalGrpManualConfig":
                    //externalGrpManualConfig
                    return 13862114;

                case "connectivityMode":
                    //connectivityMode
                    return 16671738;

                case "proxyConnectivityOption":
                    //proxyConnectivityOption
                    return 3112986;

                case "dnsUpdateInfo":
                    //dnsUpdateInfo
                    return 6899488;

                case "runCloudReadinessWorkFlow":
                    //runCloudReadinessWorkFlow
                    return 12785439;

                default:
                    return 0;

            }
        }


        /// <summary>
        /// The two enum fields are the only descriptors with type Enum and the fifth argument true.
        /// proxyEntity and dnsUpdateInfo are Complex but not lists, so their fourth argument is
        /// false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    //externalGrpManualConfig
                    if (fieldId == 13862114)
                    {
                        return new XmlManagedMsg.Fdef("externalGrpManualConfig", XmlManagedMsg.PrimitiveType.Boolean, 13862114, false, false);
                    }
                    return null;

                case 6:
                    //proxyConnectivityOption
                    if (fieldId == 3112986)
                    {
                        return new XmlManagedMsg.Fdef("proxyConnectivityOption", XmlManagedMsg.PrimitiveType.Enum, 3112986, false, true);
                    }
                    return null;

                case 7:
                    //proxyEntity
                    if (fieldId == 13668337)
                    {
                        return new XmlManagedMsg.Fdef("proxyEntity", XmlManagedMsg.PrimitiveType.Complex, 13668337, false, false);
                    }
                    return null;

                case 8:
                    //connectivityMode
                    if (fieldId == 16671738)
                    {
                        return new XmlManagedMsg.Fdef("connectivityMode", XmlManagedMsg.PrimitiveType.Enum, 16671738, false, true);
                    }

                    //dnsUpdateInfo
                    if (fieldId == 6899488)
                    {
                        return new XmlManagedMsg.Fdef("dnsUpdateInfo", XmlManagedMsg.PrimitiveType.Complex, 6899488, false, false);
                    }
                    // An id ending in 8 that is neither connectivityMode nor dnsUpdateInfo ends
                    // here.
                    return null;

                case 9:
                    //runCloudReadinessWorkFlow
                    if (fieldId == 12785439)
                    {
                        return new XmlManagedMsg.Fdef("runCloudReadinessWorkFlow", XmlManagedMsg.PrimitiveType.Boolean, 12785439, false, false);
                    }
                    return null;

            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The four attribute-mapped fields come first and the two nested elements last; this
            // differs from the declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            flist.Add(new XmlManagedMsg.Fdef("externalGrpManualConfig", XmlManagedMsg.PrimitiveType.Boolean, 13862114, false, false));

            flist.Add(new XmlManagedMsg.Fdef("connectivityMode", XmlManagedMsg.PrimitiveType.Enum, 16671738, false, true));

            flist.Add(new XmlManagedMsg.Fdef("proxyConnectivityOption", XmlManagedMsg.PrimitiveType.Enum, 3112986, false, true));

            flist.Add(new XmlManagedMsg.Fdef("runCloudReadinessWorkFlow", XmlManagedMsg.PrimitiveType.Boolean, 12785439, false, false));

            flist.Add(new XmlManagedMsg.Fdef("proxyEntity", XmlManagedMsg.PrimitiveType.Complex, 13668337, false, false));

            flist.Add(new XmlManagedMsg.Fdef("dnsUpdateInfo", XmlManagedMsg.PrimitiveType.Complex, 6899488, false, false));

            return flist;
        }

        /// <summary>
        /// proxyEntity and dnsUpdateInfo are the only element-mapped fields here; all the others
        /// answer XmlAttribute. An element field asked for XmlAttribute returns null, and an
        /// attribute field asked for XmlElement returns null too.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    //externalGrpManualConfig
                    if (fieldId == 13862114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 6:
                    //proxyConnectivityOption
                    if (fieldId == 3112986)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 7:
                    //proxyEntity
                    if (fieldId == 13668337)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element attribute is built without a name, like the declared
                                // one, so the XML element takes the property's name.
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 8:
                    //connectivityMode
                    if (fieldId == 16671738)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    //dnsUpdateInfo
                    if (fieldId == 6899488)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 9:
                    //runCloudReadinessWorkFlow
                    if (fieldId == 12785439)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Unknown ids, and kinds a field does not carry, end here as null.
            return null;
        }

        /// <summary>
        /// Class-level mapping identical in shape to the other two classes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element name has the App_ prefix; getClassDef uses the bare class
                    // name.
                    return new XmlRootAttribute("App_CSFailoverNetworkConnectivity") { Namespace = "", IsNullable = false };

            }
            return null;
        }

        /// <summary>
        /// Raised by the proxyEntity setter, including on null; never reset inside the class.
        /// </summary>
        public bool proxyEntityFieldSpecified = false;

        public bool externalGrpManualConfigFieldSpecified = false;

        /// <summary>
        /// Raised by the connectivityMode setter, so an explicit zero-valued enum counts as set.
        /// </summary>
        public bool connectivityModeFieldSpecified = false;

        /// <summary>
        /// Raised by the proxyConnectivityOption setter on any assigned value.
        /// </summary>
        public bool proxyConnectivityOptionFieldSpecified = false;

        /// <summary>
        /// Raised when a nested DNSUpdateInfo is assigned. It is independent of that object's own
        /// flags.
        /// </summary>
        public bool dnsUpdateInfoFieldSpecified = false;

        /// <summary>
        /// Raised by the runCloudReadinessWorkFlow setter, including when false is assigned.
        /// </summary>
        public bool runCloudReadinessWorkFlowFieldSpecified = false;


    }
}
