/*
 * Defines two message classes, OktaInstance and IBMCosInstance, derived from CSMessageBase. Each
 * class holds a few values and keeps, for each value, a public Specified flag that records whether
 * it was ever assigned. Besides the attributes for the standard XML and data-contract serializers,
 * both classes answer a fixed set of overrides that let generic code handle a message field by
 * field through numeric ids. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute and getClassAttribute return attribute objects that match the declarations.
 * Every id-based method first switches on the id's last decimal digit (id % 10) and then compares
 * the full id, so all of them must agree on one id table per class.
 */
namespace AppDataContract
{
    /// <summary>
    /// OktaInstance serializes with root element App_OktaInstance in the empty namespace, and
    /// getClassAttribute returns the same root name and settings, so a rename must be made in both
    /// places. Four of its seven fields are XML attributes (isAutoDiscoveryEnabled,
    /// oktaOrganisationUrl, infraStructurePoolEnabled, oktaCosmosSyncStatus) and three are XML
    /// elements (oktaAppList, blobPath, appStatus).
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_OktaInstance", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OktaInstance : CSMessageBase
    {
        /// <summary>
        /// The reference-typed backing fields have no initializer and start null. When oktaAppList,
        /// blobPath or appStatus is null, getFieldValue outputs a fresh empty instance and reports
        /// the field as not set.
        /// </summary>
        private OktaOAuthConnections oktaAppListField;
        /// <summary>
        /// Starts null. Unlike the object-typed fields, getFieldValue passes a null string back
        /// unchanged, together with its Specified flag.
        /// </summary>
        private string oktaOrganisationUrlField;
        private FilePath blobPathField;
        private OktaConnectionsStatus appStatusField;
        /// <summary>
        /// Serialized as a child element with an unqualified name, and getFieldAttribute returns an
        /// equivalent XmlElementAttribute for id 1201366. That id ends in 6, so it sits in the
        /// case-6 group of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OktaOAuthConnections oktaAppList
        {
            get
            {
                return this.oktaAppListField;
            }
            set
            {
                // Every assignment sets the flag, including an assignment of null. The setter
                // never clears the flag, so once a value has been assigned the field counts as
                // specified until outside code resets the public flag.
                this.oktaAppListField = value;
                oktaAppListFieldSpecified = true;
            }
        }

        /// <summary>
        /// False until the oktaAppList setter runs. It is a plain public field, so outside code can
        /// set it back to false without touching the stored value, and getFieldValue then reports
        /// the field as not set.
        /// </summary>
        public bool oktaAppListFieldSpecified = false;

        /// <summary>
        /// Read-only mirror of oktaAppListFieldSpecified. Its setter body is empty, so assigning
        /// this property has no effect on the flag.
        /// </summary>
        public bool isoktaAppListSet
        {
            get
            {
                 return oktaAppListFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Defaults to false. Its Specified flag also starts false, so on an untouched instance
        /// getFieldValue outputs false and returns false, which tells it apart from an explicitly
        /// assigned false.
        /// </summary>
        private bool isAutoDiscoveryEnabledField = false;

        /// <summary>
        /// Serialized as an XML attribute. Its id 15516554 ends in 4, so it shares the case-4 group
        /// with oktaOrganisationUrl and infraStructurePoolEnabled, and those three are told apart
        /// only by the full comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAutoDiscoveryEnabled
        {
            get
            {
                return this.isAutoDiscoveryEnabledField;
            }
            set
            {
                this.isAutoDiscoveryEnabledField = value;
                isAutoDiscoveryEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// False until the isAutoDiscoveryEnabled setter runs. Setting it directly changes what
        /// getFieldValue reports without changing the stored bool.
        /// </summary>
        public bool isAutoDiscoveryEnabledFieldSpecified = false;

        /// <summary>
        /// The getter mirrors isAutoDiscoveryEnabledFieldSpecified, and the setter body is empty,
        /// so assigning here changes nothing.
        /// </summary>
        public bool isisAutoDiscoveryEnabledSet
        {
            get
            {
                 return isAutoDiscoveryEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 14396844, which ends in 4. A null string assigned here still marks
        /// the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oktaOrganisationUrl
        {
            get
            {
                return this.oktaOrganisationUrlField;
            }
            set
            {
                this.oktaOrganisationUrlField = value;
                oktaOrganisationUrlFieldSpecified = true;
            }
        }

        public bool oktaOrganisationUrlFieldSpecified = false;

        /// <summary>
        /// Mirrors oktaOrganisationUrlFieldSpecified. Assignments to it are discarded.
        /// </summary>
        public bool isoktaOrganisationUrlSet
        {
            get
            {
                 return oktaOrganisationUrlFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Defaults to false, and the flag stays false until the property setter runs, exactly as
        /// for isAutoDiscoveryEnabled.
        /// </summary>
        private bool infraStructurePoolEnabledField = false;

        /// <summary>
        /// XML attribute with id 15365634, ending in 4. It is the third and last comparison in the
        /// case-4 chains of getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool infraStructurePoolEnabled
        {
            get
            {
                return this.infraStructurePoolEnabledField;
            }
            set
            {
                this.infraStructurePoolEnabledField = value;
                infraStructurePoolEnabledFieldSpecified = true;
            }
        }

        public bool infraStructurePoolEnabledFieldSpecified = false;

        public bool isinfraStructurePoolEnabledSet
        {
            get
            {
                 return infraStructurePoolEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element. Its id 4780386 ends in 6 and is checked
        /// second in the case-6 chains, after oktaAppList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FilePath blobPath
        {
            get
            {
                return this.blobPathField;
            }
            set
            {
                this.blobPathField = value;
                blobPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// False until blobPath is assigned. Even when it is true, getFieldValue returns false
        /// while blobPath is null.
        /// </summary>
        public bool blobPathFieldSpecified = false;

        public bool isblobPathSet
        {
            get
            {
                 return blobPathFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Starts as OktaCosmosSyncStatus.Synced while its Specified flag starts false, so on a
        /// fresh instance getFieldValue outputs Synced and returns false.
        /// </summary>
        private OktaCosmosSyncStatus oktaCosmosSyncStatusField = OktaCosmosSyncStatus.Synced;

        /// <summary>
        /// XML attribute with id 8253856, ending in 6. Its field definition carries two extra
        /// arguments (false, true), and these must stay identical in getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OktaCosmosSyncStatus oktaCosmosSyncStatus
        {
            get
            {
                return this.oktaCosmosSyncStatusField;
            }
            set
            {
                this.oktaCosmosSyncStatusField = value;
                oktaCosmosSyncStatusFieldSpecified = true;
            }
        }

        public bool oktaCosmosSyncStatusFieldSpecified = false;

        public bool isoktaCosmosSyncStatusSet
        {
            get
            {
                 return oktaCosmosSyncStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element. Its id 6183283 ends in 3 and is the only
        /// member of the case-3 group in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OktaConnectionsStatus appStatus
        {
            get
            {
                return this.appStatusField;
            }
            set
            {
                this.appStatusField = value;
                appStatusFieldSpecified = true;
            }
        }

        public bool appStatusFieldSpecified = false;

        public bool isappStatusSet
        {
            get
            {
                 return appStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace name and the
        /// number 512690462. IBMCosInstance uses a different number, so the number must not be
        /// copied between classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OktaInstance", "AppDataContract", 512690462);
        }

        /// <summary>
        /// Reads the field whose id is given into fieldValue and returns whether it counts as set.
        /// The remainder id % 10 picks a group and a full comparison picks the field; for example
        /// 6183283 % 10 = 3 reaches appStatus. An id whose last digit matches a group but no
        /// member, such as 6183284, falls through every comparison, returns false and leaves
        /// fieldValue as the caller passed it. A negative id yields a negative remainder in C#,
        /// matches no case and also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:
                    {

                        // The int id and the uint constant are both widened to long for ==, so the
                        // comparison is exact and no negative id can match.
                        if ((fieldId == (uint)6183283))
                        {
                            // For a null appStatus this outputs a new empty OktaConnectionsStatus
                            // and returns false, even when appStatusFieldSpecified is true after
                            // an assignment of null, so callers never receive null for this field.
                            if ((this.appStatus== null))
                            {
                                fieldValue = new OktaConnectionsStatus();
                                return false;
                            }
                            fieldValue = this.appStatus;
                            return this.appStatusFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }

                    }
                case 4:
                    {

                        if ((fieldId == (uint)15516554))
                        {
                            // The bool is boxed into fieldValue. Only the flag decides the result,
                            // so an untouched false and an assigned false differ only in the
                            // return value.
                            fieldValue = this.isAutoDiscoveryEnabled;
                            return this.isAutoDiscoveryEnabledFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == (uint)14396844))
                            {
                                // A null string is returned unchanged, and the result is true if
                                // the setter was given null.
                                fieldValue = this.oktaOrganisationUrl;
                                return this.oktaOrganisationUrlFieldSpecified;
                            }
                            else
                            {
                                if ((fieldId == (uint)15365634))
                                {
                                    fieldValue = this.infraStructurePoolEnabled;
                                    return this.infraStructurePoolEnabledFieldSpecified;
                                }
                                else
                                {
                                    return false;
                                }
                            }
                        }

                    }
                case 6:
                    {

                        if ((fieldId == (uint)1201366))
                        {
                            // Same null rule as appStatus: a null list comes back as a new empty
                            // OktaOAuthConnections together with false.
                            if ((this.oktaAppList== null))
                            {
                                fieldValue = new OktaOAuthConnections();
                                return false;
                            }
                            fieldValue = this.oktaAppList;
                            return this.oktaAppListFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == (uint)4780386))
                            {
                                // Same null rule: a null blobPath comes back as a new FilePath,
                                // and the flag is ignored.
                                if ((this.blobPath== null))
                                {
                                    fieldValue = new FilePath();
                                    return false;
                                }
                                fieldValue = this.blobPath;
                                return this.blobPathFieldSpecified;
                            }
                            else
                            {
                                if ((fieldId == (uint)8253856))
                                {
                                    // Outputs the boxed enum value even when the field is not set,
                                    // which is Synced on a fresh instance.
                                    fieldValue = this.oktaCosmosSyncStatus;
                                    return this.oktaCosmosSyncStatusFieldSpecified;
                                }
                                else
                                {
                                    return false;
                                }
                            }
                        }

                    }
                // Covers the last digits 0, 1, 2, 5, 7, 8 and 9 and every negative remainder. This
                // includes id 0, which getNameToFieldId returns for unknown names.
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Writes the field whose id is given through its property setter, so each hit also sets
        /// the Specified flag. An unknown id is ignored without error. Each cast is direct: a value
        /// of the wrong runtime type throws InvalidCastException, and null is accepted for the
        /// string and object-typed fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:
                    {

                        if ((fieldId == (uint)6183283))
                        {
                            this.appStatus = ((OktaConnectionsStatus)(fieldValue));
                        }

                        break;
                    }
                case 4:
                    {

                        if ((fieldId == (uint)15516554))
                        {
                            // This unboxes, so passing null throws NullReferenceException and any
                            // other boxed type throws InvalidCastException. Either way the throw
                            // happens before the setter runs, and the flag is left unchanged.
                            this.isAutoDiscoveryEnabled = ((bool)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == (uint)14396844))
                            {
                                // A null value is stored and still marks oktaOrganisationUrl as
                                // specified.
                                this.oktaOrganisationUrl = ((string)(fieldValue));
                            }
                            else
                            {
                                if ((fieldId == (uint)15365634))
                                {
                                    // Same unboxing rule as isAutoDiscoveryEnabled: the value must
                                    // be a boxed bool.
                                    this.infraStructurePoolEnabled = ((bool)(fieldValue));
                                }
                            }
                        }

                        break;
                    }
                case 6:
                    {

                        if ((fieldId == (uint)1201366))
                        {
                            // Null is accepted and marks the field specified, yet getFieldValue
                            // will then report it as not set.
                            this.oktaAppList = ((OktaOAuthConnections)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == (uint)4780386))
                            {
                                this.blobPath = ((FilePath)(fieldValue));
                            }
                            else
                            {
                                if ((fieldId == (uint)8253856))
                                {
                                    // This is an unbox to the enum, so null throws
                                    // NullReferenceException and a boxed value of an unrelated
                                    // type throws InvalidCastException.
                                    this.oktaCosmosSyncStatus = ((OktaCosmosSyncStatus)(fieldValue));
                                }
                            }
                        }

                        break;
                    }
                // Ids in unknown groups fall through with no change to any field or flag.
                default:
                    {
                        break;
                    }
            }
        }

        /// <summary>
        /// Returns null for every field id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int discriminator;
            {
                discriminator = fieldId%10;
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match. An unknown name, or
        /// null, returns 0. Since 0 % 10 = 0 matches no case in the other methods, id 0 reads as
        /// not set, writes nothing and has no definition.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "oktaAppList":
                    {
                        return 1201366;
                    }
                case "isAutoDiscoveryEnabled":
                    {
                        return 15516554;
                    }
                case "oktaOrganisationUrl":
                    {
                        return 14396844;
                    }
                case "infraStructurePoolEnabled":
                    {
                        return 15365634;
                    }
                case "blobPath":
                    {
                        return 4780386;
                    }
                case "oktaCosmosSyncStatus":
                    {
                        return 8253856;
                    }
                case "appStatus":
                    {
                        return 6183283;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Builds a new definition for one field from its name, a type code cast to
        /// XmlManagedMsg.PrimitiveType and its id. Unknown ids return null. Each entry must match
        /// the one for the same field in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 3:
                    {

                        if ((fieldId == (uint)6183283))
                        {
                            // Uses the same type code as oktaAppList and blobPath.
                            return new XmlManagedMsg.Fdef("appStatus", (XmlManagedMsg.PrimitiveType)13, 6183283);
                        }
                        else
                        {
                            return null;
                        }

                    }
                case 4:
                    {

                        if ((fieldId == (uint)15516554))
                        {
                            return new XmlManagedMsg.Fdef("isAutoDiscoveryEnabled", (XmlManagedMsg.PrimitiveType)11, 15516554);
                        }
                        else
                        {
                            if ((fieldId == (uint)14396844))
                            {
                                return new XmlManagedMsg.Fdef("oktaOrganisationUrl", (XmlManagedMsg.PrimitiveType)8, 14396844);
                            }
                            else
                            {
                                if ((fieldId == (uint)15365634))
                                {
                                    return new XmlManagedMsg.Fdef("infraStructurePoolEnabled", (XmlManagedMsg.PrimitiveType)11, 15365634);
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        }

                    }
                case 6:
                    {

                        if ((fieldId == (uint)1201366))
                        {
                            return new XmlManagedMsg.Fdef("oktaAppList", (XmlManagedMsg.PrimitiveType)13, 1201366);
                        }
                        else
                        {
                            if ((fieldId == (uint)4780386))
                            {
                                return new XmlManagedMsg.Fdef("blobPath", (XmlManagedMsg.PrimitiveType)13, 4780386);
                            }
                            else
                            {
                                if ((fieldId == (uint)8253856))
                                {
                                    // The only definition here with the two extra trailing
                                    // arguments, repeated exactly in getAllFields.
                                    return new XmlManagedMsg.Fdef("oktaCosmosSyncStatus", (XmlManagedMsg.PrimitiveType)17, 8253856, false, true);
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        }

                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Builds a new list of all seven definitions on each call, so callers may change it
        /// without affecting later calls. The attribute-serialized fields come first and the
        /// element fields after them, which is neither the declaration order nor id order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("isAutoDiscoveryEnabled", (XmlManagedMsg.PrimitiveType)11, 15516554));
            flist.Add(new XmlManagedMsg.Fdef("oktaOrganisationUrl", (XmlManagedMsg.PrimitiveType)8, 14396844));
            flist.Add(new XmlManagedMsg.Fdef("infraStructurePoolEnabled", (XmlManagedMsg.PrimitiveType)11, 15365634));
            flist.Add(new XmlManagedMsg.Fdef("oktaCosmosSyncStatus", (XmlManagedMsg.PrimitiveType)17, 8253856, false, true));
            flist.Add(new XmlManagedMsg.Fdef("oktaAppList", (XmlManagedMsg.PrimitiveType)13, 1201366));
            flist.Add(new XmlManagedMsg.Fdef("blobPath", (XmlManagedMsg.PrimitiveType)13, 4780386));
            flist.Add(new XmlManagedMsg.Fdef("appStatus", (XmlManagedMsg.PrimitiveType)13, 6183283));
            return flist;
        }

        /// <summary>
        /// Returns a new attribute object matching what the property declares: XmlElementAttribute
        /// with Unqualified form for the element fields, XmlAttributeAttribute for the attribute
        /// fields, and IMWSDataMember for every field. Asking for an attribute kind the field does
        /// not use, such as XmlAttributeAttribute on appStatus, returns null, as does an unknown
        /// id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 3:
                    {

                        if ((fieldId == (uint)6183283))
                        {

                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        // Form is set to Unqualified to match the
                                        // XmlElementAttribute on the appStatus property.
                                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else
                        {
                            return null;
                        }

                    }
                case 4:
                    {

                        if ((fieldId == (uint)15516554))
                        {

                            switch (attributeName)
                            {

                                // Attribute fields answer XmlAttributeAttribute and IMWSDataMember
                                // only, so a request for XmlElementAttribute reaches the default
                                // and returns null.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else
                        {
                            if ((fieldId == (uint)14396844))
                            {

                                switch (attributeName)
                                {

                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                            else
                            {
                                if ((fieldId == (uint)15365634))
                                {

                                    switch (attributeName)
                                    {

                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        }

                    }
                case 6:
                    {

                        if ((fieldId == (uint)1201366))
                        {

                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else
                        {
                            if ((fieldId == (uint)4780386))
                            {

                                switch (attributeName)
                                {

                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                            else
                            {
                                if ((fieldId == (uint)8253856))
                                {

                                    switch (attributeName)
                                    {

                                        // oktaCosmosSyncStatus sits among the element fields in
                                        // the case-6 group, but it is serialized as an attribute,
                                        // so it answers XmlAttributeAttribute here.
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        }

                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Returns class-level attributes for three kinds only: IMWSDataContract, Serializable and
        /// an XmlRootAttribute. The XmlRootAttribute's name, namespace and IsNullable match the
        /// declaration on the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_OktaInstance") { Namespace = "", IsNullable = false };
                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }

    /// <summary>
    /// IBMCosInstance serializes with root App_IBMCosInstance. It has three id-tracked fields:
    /// apiKey and hostURL as XML attributes and credentials as an element. It also carries an
    /// encryption-type number that sits outside the id scheme.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_IBMCosInstance", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IBMCosInstance : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. The setter stores the given array reference without copying it, so
        /// later changes to that array show through apiKey and getFieldValue.
        /// </summary>
        private byte[] apiKeyField;
        /// <summary>
        /// Starts at 0, has no Specified flag, and is absent from getFieldValue, setFieldValue,
        /// getNameToFieldId and getAllFields, so id-based code never reads or writes it. Assigning
        /// apiKey does not change it; only the apiKeyEncryptionType property does.
        /// </summary>
        private int apiKeyFieldEncryptionType = 0;
        /// <summary>
        /// Null until assigned. getFieldValue replaces a null here with a new empty
        /// CommonDataContract.UserPassword.
        /// </summary>
        private CommonDataContract.UserPassword credentialsField;
        /// <summary>
        /// XML attribute holding the bytes. Its id 14761445 ends in 5 and is the only member of the
        /// case-5 group in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] apiKey
        {
            get
            {
                return this.apiKeyField;
            }
            set
            {
                this.apiKeyField = value;
                apiKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// False until apiKey is assigned, including an assignment of null.
        /// </summary>
        public bool apiKeyFieldSpecified = false;

        /// <summary>
        /// Carries no XML or data-contract attributes, and assigning it sets no flag. The value is
        /// kept only by this property.
        /// </summary>
        public int apiKeyEncryptionType
        {
            get
            {
                return this.apiKeyFieldEncryptionType;
            }
            set
            {
                this.apiKeyFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Mirrors apiKeyFieldSpecified. Its setter body is empty, so assignments are discarded.
        /// </summary>
        public bool isapiKeySet
        {
            get
            {
                 return apiKeyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element. Its id 3744508 ends in 8 and is the only
        /// member of the case-8 group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                credentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// False until credentials is assigned. While credentials is null, getFieldValue returns
        /// false whatever this flag holds.
        /// </summary>
        public bool credentialsFieldSpecified = false;

        public bool iscredentialsSet
        {
            get
            {
                 return credentialsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Null until assigned, and returned unchanged by getFieldValue even when null.
        /// </summary>
        private string hostURLField;

        /// <summary>
        /// XML attribute with id 8164007, which ends in 7 and is the only member of the case-7
        /// group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostURL
        {
            get
            {
                return this.hostURLField;
            }
            set
            {
                this.hostURLField = value;
                hostURLFieldSpecified = true;
            }
        }

        public bool hostURLFieldSpecified = false;

        public bool ishostURLSet
        {
            get
            {
                 return hostURLFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, namespace name and the number
        /// 517379144, which differs from OktaInstance's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IBMCosInstance", "AppDataContract", 517379144);
        }

        /// <summary>
        /// Each field is the sole member of its group, so one full comparison confirms it. For
        /// example, 3744508 % 10 = 8 reaches credentials, while 14761446 ends in 6, a digit with no
        /// case here, and returns false. A matching last digit with a different id, such as
        /// 8164017, returns false without writing fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 5:
                    {

                        if ((fieldId == (uint)14761445))
                        {
                            // The stored array reference is returned. If null was assigned, the
                            // result is null together with true.
                            fieldValue = this.apiKey;
                            return this.apiKeyFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }

                    }
                case 7:
                    {

                        if ((fieldId == (uint)8164007))
                        {
                            fieldValue = this.hostURL;
                            return this.hostURLFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }

                    }
                case 8:
                    {

                        if ((fieldId == (uint)3744508))
                        {
                            // For a null credentials this outputs a new empty UserPassword and
                            // returns false, whatever credentialsFieldSpecified holds.
                            if ((this.credentials== null))
                            {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }

                    }
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Writes through the property setters, so each hit sets the field's Specified flag. The
        /// byte[], string and UserPassword casts accept null, while a value of another type throws
        /// InvalidCastException. Unknown ids change nothing, and the encryption-type number cannot
        /// be reached from here.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 5:
                    {

                        if ((fieldId == (uint)14761445))
                        {
                            // The array is stored by reference, not copied.
                            this.apiKey = ((byte[])(fieldValue));
                        }

                        break;
                    }
                case 7:
                    {

                        if ((fieldId == (uint)8164007))
                        {
                            this.hostURL = ((string)(fieldValue));
                        }

                        break;
                    }
                case 8:
                    {

                        if ((fieldId == (uint)3744508))
                        {
                            this.credentials = ((CommonDataContract.UserPassword)(fieldValue));
                        }

                        break;
                    }
                default:
                    {
                        break;
                    }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int discriminator;
            {
                discriminator = fieldId%10;
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the three id-tracked names. Any other name, including
        /// apiKeyEncryptionType or null, returns 0, and 0 matches no case in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "apiKey":
                    {
                        return 14761445;
                    }
                case "credentials":
                    {
                        return 3744508;
                    }
                case "hostURL":
                    {
                        return 8164007;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Returns a new definition for a known id and null otherwise. The type code used for
        /// apiKey appears only on that field and must match its entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 5:
                    {

                        if ((fieldId == (uint)14761445))
                        {
                            return new XmlManagedMsg.Fdef("apiKey", (XmlManagedMsg.PrimitiveType)12, 14761445);
                        }
                        else
                        {
                            return null;
                        }

                    }
                case 7:
                    {

                        if ((fieldId == (uint)8164007))
                        {
                            return new XmlManagedMsg.Fdef("hostURL", (XmlManagedMsg.PrimitiveType)8, 8164007);
                        }
                        else
                        {
                            return null;
                        }

                    }
                case 8:
                    {

                        if ((fieldId == (uint)3744508))
                        {
                            return new XmlManagedMsg.Fdef("credentials", (XmlManagedMsg.PrimitiveType)13, 3744508);
                        }
                        else
                        {
                            return null;
                        }

                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Builds a new list on each call with apiKey, hostURL and credentials. The two attribute
        /// fields come first, then the element field, as in OktaInstance.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("apiKey", (XmlManagedMsg.PrimitiveType)12, 14761445));
            flist.Add(new XmlManagedMsg.Fdef("hostURL", (XmlManagedMsg.PrimitiveType)8, 8164007));
            flist.Add(new XmlManagedMsg.Fdef("credentials", (XmlManagedMsg.PrimitiveType)13, 3744508));
            return flist;
        }

        /// <summary>
        /// Returns a new XmlAttributeAttribute for apiKey and hostURL, and a new
        /// XmlElementAttribute with Unqualified form for credentials. IMWSDataMember is returned
        /// for all three. Every other combination of id and attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 5:
                    {

                        if ((fieldId == (uint)14761445))
                        {

                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else
                        {
                            return null;
                        }

                    }
                case 7:
                    {

                        if ((fieldId == (uint)8164007))
                        {

                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else
                        {
                            return null;
                        }

                    }
                case 8:
                    {

                        if ((fieldId == (uint)3744508))
                        {

                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else
                        {
                            return null;
                        }

                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Answers the same three class-level kinds as OktaInstance, with the root name
        /// App_IBMCosInstance matching the declaration on the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_IBMCosInstance") { Namespace = "", IsNullable = false };
                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }
}
