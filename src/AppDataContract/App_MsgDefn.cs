/*
 * Defines three message types for Hadoop configuration and for HBase table and job backup status,
 * all deriving from CSMessageBase and marked for both XmlSerializer and DataContractSerializer.
 * Each public value property raises a matching public ...FieldSpecified flag whenever it is
 * assigned, and a read-only is...Set property reports that flag. Each class also exposes its
 * fields through integer ids. getNameToFieldId turns a name into an id. getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance find the field by the id's
 * last digit and then by an exact match. getAllFields, getClassDef and getClassAttribute describe
 * the whole type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_HadoopConfig", Namespace = "", IsNullable = false)]
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class HadoopConfig : CSMessageBase
    {
        /// <summary>
        /// The backing fields hold values only. Whether each one was assigned is tracked separately
        /// by the public ...FieldSpecified flags at the end of the class, and the property setters
        /// raise those flags.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity coordinatorNodeField;
        private HadoopAppsConfigWrapper hadoopAppsField;
        private List<HadoopSite> hadoopSitesField;
        private HiveConfig hiveConfigField;
        /// <summary>
        /// Reserved3Field is a string and reads as null until set. The two int fields read as 0, so
        /// only their Specified flags tell an unset value from an explicit 0.
        /// </summary>
        private string Reserved3Field;
        private int ReservedField;
        private int Reserved2Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity coordinatorNode
        {
            get { return this.coordinatorNodeField; }
            // Every assignment raises the flag, including an assignment of null, so
            // coordinatorNode = null still counts as specified. The setter never lowers the flag;
            // only writing coordinatorNodeFieldSpecified directly does that.
            set
            {
                this.coordinatorNodeField = value;
                this.coordinatorNodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the Specified flag. Its setter discards the value, so assigning this property
        /// changes nothing. It has no DataMember attribute, so DataContractSerializer does not
        /// carry it.
        /// </summary>
        public bool iscoordinatorNodeSet
        {
            get { return coordinatorNodeFieldSpecified; }
            set { }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public HadoopAppsConfigWrapper hadoopApps
        {
            get { return this.hadoopAppsField; }
            // Same pattern as coordinatorNode: storing any value, null included, marks hadoopApps
            // as specified.
            set
            {
                this.hadoopAppsField = value;
                this.hadoopAppsFieldSpecified = true;
            }
        }
        public bool ishadoopAppsSet
        {
            get { return hadoopAppsFieldSpecified; }
            set { }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("hadoopSites", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.HadoopSite")]
        [System.Runtime.Serialization.DataMember]
        public List<HadoopSite> hadoopSites
        {
            // Returns the stored list reference itself. Adding or removing items through it does
            // not touch hadoopSitesFieldSpecified; only replacing the whole list through the
            // setter raises the flag.
            get { return this.hadoopSitesField; }
            set
            {
                this.hadoopSitesField = value;
                this.hadoopSitesFieldSpecified = true;
            }
        }
        public bool ishadoopSitesSet
        {
            get { return hadoopSitesFieldSpecified; }
            set { }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public HiveConfig hiveConfig
        {
            get { return this.hiveConfigField; }
            set
            {
                this.hiveConfigField = value;
                this.hiveConfigFieldSpecified = true;
            }
        }
        public bool ishiveConfigSet
        {
            get { return hiveConfigFieldSpecified; }
            set { }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string Reserved3
        {
            // Reserved3, Reserved and Reserved2 carry XmlAttributeAttribute, so XmlSerializer
            // writes them as attributes of the App_HadoopConfig element rather than as child
            // elements.
            get { return this.Reserved3Field; }
            set
            {
                this.Reserved3Field = value;
                this.Reserved3FieldSpecified = true;
            }
        }
        public bool isReserved3Set
        {
            get { return Reserved3FieldSpecified; }
            set { }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int Reserved
        {
            // An unassigned Reserved reads as 0. isReservedSet is the only way to tell it apart
            // from a stored 0.
            get { return this.ReservedField; }
            set
            {
                this.ReservedField = value;
                this.ReservedFieldSpecified = true;
            }
        }
        public bool isReservedSet
        {
            get { return ReservedFieldSpecified; }
            set { }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int Reserved2
        {
            get { return this.Reserved2Field; }
            set
            {
                this.Reserved2Field = value;
                this.Reserved2FieldSpecified = true;
            }
        }
        public bool isReserved2Set
        {
            get { return Reserved2FieldSpecified; }
            set { }
        }


        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number. Callers should not expect the same instance twice.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("HadoopConfig", "AppDataContract", 519790567); }
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns that field's Specified
        /// flag. For an unknown id it returns false and leaves fieldValue as the caller passed it,
        /// because the parameter is ref and is only written on a match.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The id's last digit picks a case. For example, 4670802 % 10 = 2 leads to case 2. Ids
            // 2882258, 16248648 and 391658 all end in 8, so they share case 8 and are told apart
            // by the else-if chain. A negative id gives a negative remainder in C# and reaches
            // default.
            switch (fieldId % 10) /* Grandfather field id */
            {
                case 2:
                    // The exact comparison is needed because the digit alone is not unique. An id
                    // of 12 also lands in case 2, fails this test and returns false.
                    if (fieldId == 4670802)
                    {
                        /* coordinatorNode */
                        if (coordinatorNode == null)
                        {
                            // When the field is null, the caller gets a new empty ClientEntity and
                            // false, whatever the flag says. So a null stored through the setter,
                            // which raised the flag, still reads as not specified here.
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = coordinatorNode;
                        // A non-null value reports false only if coordinatorNodeFieldSpecified was
                        // lowered by writing the public field directly.
                        return coordinatorNodeFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 13622503)
                    {
                        /* hadoopSites */
                        if (hadoopSites == null)
                        {
                            // Like the other class-typed fields, a null list comes back as a new
                            // empty List<HadoopSite> with false, so callers always receive a
                            // non-null list.
                            fieldValue = new List<HadoopSite>();
                            return false;
                        }
                        fieldValue = hadoopSites;
                        return hadoopSitesFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 4239415)
                    {
                        /* hadoopApps */
                        if (hadoopApps == null)
                        {
                            fieldValue = new HadoopAppsConfigWrapper();
                            return false;
                        }
                        fieldValue = hadoopApps;
                        return hadoopAppsFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 2882258)
                    {
                        /* hiveConfig */
                        if (hiveConfig == null)
                        {
                            fieldValue = new HiveConfig();
                            return false;
                        }
                        fieldValue = hiveConfig;
                        return hiveConfigFieldSpecified;
                    }
                    else if (fieldId == 16248648)
                    {
                        /* Reserved */
                        fieldValue = Reserved;
                        // Reserved and Reserved2 are value types and can never be null, so they
                        // skip the null branch. When unset, they box 0 and return false.
                        return ReservedFieldSpecified;
                    }
                    else if (fieldId == 391658)
                    {
                        /* Reserved2 */
                        fieldValue = Reserved2;
                        return Reserved2FieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 391659)
                    {
                        /* Reserved3 */
                        fieldValue = Reserved3;
                        return Reserved3FieldSpecified;
                    }
                    return false;
                // Ids ending in 0, 1, 4, 6 or 7 match no field of this class.
                default: return false;
            }
        }

        /// <summary>
        /// Stores the value through the public property, so a successful call always raises that
        /// field's Specified flag. An id that matches no field is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue, and the ids in both methods must
            // stay identical for a value written here to be readable there.
            switch (fieldId % 10) /* Grandfather field id */
            {
                case 2:
                    if (fieldId == 4670802)
                    {
                        /* coordinatorNode */
                        coordinatorNode = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 13622503)
                    {
                        /* hadoopSites */
                        hadoopSites = (List<HadoopSite>)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 4239415)
                    {
                        /* hadoopApps */
                        hadoopApps = (HadoopAppsConfigWrapper)fieldValue;
                    }
                    break;
                // For Reserved and Reserved2 the object must be a boxed int. Null or a boxed long
                // makes the unboxing cast throw. Null is accepted for hiveConfig and still marks
                // it as specified.
                case 8:
                    if (fieldId == 2882258)
                    {
                        /* hiveConfig */
                        hiveConfig = (HiveConfig)fieldValue;
                    }
                    else if (fieldId == 16248648)
                    {
                        /* Reserved */
                        Reserved = (int)fieldValue;
                    }
                    else if (fieldId == 391658)
                    {
                        /* Reserved2 */
                        Reserved2 = (int)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 391659)
                    {
                        /* Reserved3 */
                        Reserved3 = (string)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new HadoopSite for the hadoopSites id so that a reader can build list entries
        /// one at a time. Every other id returns null, including the non-list class fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) /* Grandfather field id */
            {
                case 3:
                    if (fieldId == 13622503)
                    {
                        /* hadoopSites */
                        return new HadoopSite();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Matches the name exactly and with case sensitivity, so "reserved" returns 0. A null name
        /// also falls to default. Id 0 gives 0 % 10 = 0, and no id-based method here has a case 0,
        /// so it selects nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "coordinatorNode": return 4670802;
                case "hadoopApps": return 4239415;
                case "hadoopSites": return 13622503;
                case "hiveConfig": return 2882258;
                case "Reserved3": return 391659;
                case "Reserved": return 16248648;
                case "Reserved2": return 391658;
                default: return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef holding the field name, its PrimitiveType, the same id and two flags,
        /// or null for an unknown id. The fourth argument is true only for hadoopSites, the one
        /// List field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) /* Grandfather field id */
            {
                case 2:
                    if (fieldId == 4670802)
                    {
                        /* coordinatorNode */
                        return new XmlManagedMsg.Fdef("coordinatorNode", XmlManagedMsg.PrimitiveType.Class, 4670802, false, false);
                    }
                    // Reached when the last digit matches but the id does not, for example 12. The
                    // result is null, just as for an id that falls to default.
                    return null;
                case 3:
                    if (fieldId == 13622503)
                    {
                        /* hadoopSites */
                        return new XmlManagedMsg.Fdef("hadoopSites", XmlManagedMsg.PrimitiveType.Class, 13622503, true, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 4239415)
                    {
                        /* hadoopApps */
                        return new XmlManagedMsg.Fdef("hadoopApps", XmlManagedMsg.PrimitiveType.Class, 4239415, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 2882258)
                    {
                        /* hiveConfig */
                        return new XmlManagedMsg.Fdef("hiveConfig", XmlManagedMsg.PrimitiveType.Class, 2882258, false, false);
                    }
                    else if (fieldId == 16248648)
                    {
                        /* Reserved */
                        return new XmlManagedMsg.Fdef("Reserved", XmlManagedMsg.PrimitiveType.Int, 16248648, false, false);
                    }
                    else if (fieldId == 391658)
                    {
                        /* Reserved2 */
                        return new XmlManagedMsg.Fdef("Reserved2", XmlManagedMsg.PrimitiveType.Int, 391658, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 391659)
                    {
                        /* Reserved3 */
                        return new XmlManagedMsg.Fdef("Reserved3", XmlManagedMsg.PrimitiveType.String, 391659, false, false);
                    }
                    return null;
                default: return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. The three XmlAttribute
        /// fields come first and the four element fields after them, each group in declaration
        /// order. Every entry must equal what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("Reserved3", XmlManagedMsg.PrimitiveType.String, 391659, false, false));
            fields.Add(new XmlManagedMsg.Fdef("Reserved", XmlManagedMsg.PrimitiveType.Int, 16248648, false, false));
            fields.Add(new XmlManagedMsg.Fdef("Reserved2", XmlManagedMsg.PrimitiveType.Int, 391658, false, false));
            fields.Add(new XmlManagedMsg.Fdef("coordinatorNode", XmlManagedMsg.PrimitiveType.Class, 4670802, false, false));
            fields.Add(new XmlManagedMsg.Fdef("hadoopApps", XmlManagedMsg.PrimitiveType.Class, 4239415, false, false));
            fields.Add(new XmlManagedMsg.Fdef("hadoopSites", XmlManagedMsg.PrimitiveType.Class, 13622503, true, false));
            fields.Add(new XmlManagedMsg.Fdef("hiveConfig", XmlManagedMsg.PrimitiveType.Class, 2882258, false, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds, on demand, the serialization attributes declared on the property with the
        /// given id. DataMember is reported as XmlManagedMsg.IMWSDataMember. Asking for an
        /// attribute the field does not declare returns null. For example, XmlAttributeAttribute
        /// for coordinatorNode reaches that default.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) /* Grandfather field id */
            {
                case 2:
                    if (fieldId == 4670802)
                    {
                        /* coordinatorNode */
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // A matching digit with a non-matching id breaks out of the switch to the
                    // final return null instead of returning inside the case.
                    break;
                case 3:
                    if (fieldId == 13622503)
                    {
                        /* hadoopSites */
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name "hadoopSites" is passed explicitly here, as it
                                // is in the property's own XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("hadoopSites") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.HadoopSite");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 4239415)
                    {
                        /* hadoopApps */
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 2882258)
                    {
                        /* hiveConfig */
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 16248648)
                    {
                        /* Reserved */
                        switch (attributeName)
                        {
                            // Reserved, Reserved2 and Reserved3 answer XmlAttributeAttribute
                            // rather than XmlElementAttribute, matching the attributes on their
                            // properties. A request for XmlElementAttribute returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 391658)
                    {
                        /* Reserved2 */
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 391659)
                    {
                        /* Reserved3 */
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers only for the three class-level attributes. The XmlRootAttribute is rebuilt with
        /// root name App_HadoopConfig, an empty namespace and IsNullable false, as declared on the
        /// class. Any other request gets null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_HadoopConfig") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// These flags are public fields that start as false, and the property setters raise them.
        /// This class never lowers them, so outside code can reset one to mark a field as unset
        /// again without clearing its stored value.
        /// </summary>
        public bool coordinatorNodeFieldSpecified = false;
        public bool hadoopAppsFieldSpecified = false;
        public bool hadoopSitesFieldSpecified = false;
        public bool hiveConfigFieldSpecified = false;
        public bool Reserved3FieldSpecified = false;
        public bool ReservedFieldSpecified = false;
        public bool Reserved2FieldSpecified = false;
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_HBaseTableBackupStatus", Namespace = "", IsNullable = false)]
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class HBaseTableBackupStatus : CSMessageBase
    {
        /// <summary>
        /// All four properties of HBaseTableBackupStatus carry XmlAttributeAttribute, so
        /// XmlSerializer writes one App_HBaseTableBackupStatus element whose data sits entirely in
        /// attributes.
        /// </summary>
        private string databaseField;
        private string IncrtimestampField;
        /// <summary>
        /// HBaseBackupStatus is an enum, so an unassigned backupStatus reads as that enum's zero
        /// value, and only backupStatusFieldSpecified shows whether it was set.
        /// </summary>
        private HBaseBackupStatus backupStatusField;
        private string tableField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string database
        {
            get { return this.databaseField; }
            set
            {
                this.databaseField = value;
                this.databaseFieldSpecified = true;
            }
        }
        public bool isdatabaseSet
        {
            get { return databaseFieldSpecified; }
            set { }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string Incrtimestamp
        {
            // The timestamp is kept as an unparsed string and is stored and returned exactly as
            // given.
            get { return this.IncrtimestampField; }
            set
            {
                this.IncrtimestampField = value;
                this.IncrtimestampFieldSpecified = true;
            }
        }
        public bool isIncrtimestampSet
        {
            get { return IncrtimestampFieldSpecified; }
            set { }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public HBaseBackupStatus backupStatus
        {
            // Assigning any enum value, including the default one, raises
            // backupStatusFieldSpecified.
            get { return this.backupStatusField; }
            set
            {
                this.backupStatusField = value;
                this.backupStatusFieldSpecified = true;
            }
        }
        public bool isbackupStatusSet
        {
            get { return backupStatusFieldSpecified; }
            set { }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string table
        {
            get { return this.tableField; }
            set
            {
                this.tableField = value;
                this.tableFieldSpecified = true;
            }
        }
        public bool istableSet
        {
            get { return tableFieldSpecified; }
            set { }
        }


        /// <summary>
        /// As in the other classes, a new Cdef is created for each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("HBaseTableBackupStatus", "AppDataContract", 503645449); }
        /// <summary>
        /// Unlike the class-typed fields of HadoopConfig, no field here has a null branch. A string
        /// that was set to null is returned as null together with its flag, which can be true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each digit holds exactly one field. For example, 8411220 % 10 = 0 gives backupStatus
            // and 11080059 % 10 = 9 gives database. Ids ending in 1, 2, 3, 5, 6 or 7 reach
            // default.
            switch (fieldId % 10) /* Grandfather field id */
            {
                case 0:
                    if (fieldId == 8411220)
                    {
                        /* backupStatus */
                        fieldValue = backupStatus;
                        return backupStatusFieldSpecified;
                    }
                    // An id with a matching digit but a different value returns false and leaves
                    // fieldValue untouched.
                    return false;
                case 4:
                    if (fieldId == 9452494)
                    {
                        /* table */
                        fieldValue = table;
                        return tableFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 2134818)
                    {
                        /* Incrtimestamp */
                        fieldValue = Incrtimestamp;
                        return IncrtimestampFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 11080059)
                    {
                        /* database */
                        fieldValue = database;
                        return databaseFieldSpecified;
                    }
                    return false;
                default: return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so a matched id always raises that field's flag. For
        /// backupStatus a null object makes the unboxing cast throw, while null strings are
        /// accepted for the other three fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) /* Grandfather field id */
            {
                case 0:
                    if (fieldId == 8411220)
                    {
                        /* backupStatus */
                        backupStatus = (HBaseBackupStatus)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 9452494)
                    {
                        /* table */
                        table = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 2134818)
                    {
                        /* Incrtimestamp */
                        Incrtimestamp = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 11080059)
                    {
                        /* database */
                        database = (string)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases because this class has no list field, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) /* Grandfather field id */
            {
            }
            return null;
        }
        /// <summary>
        /// Only these four names produce ids, and matching is case sensitive. "Database", for
        /// example, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "database": return 11080059;
                case "Incrtimestamp": return 2134818;
                case "backupStatus": return 8411220;
                case "table": return 9452494;
                default: return 0;
            }
        }
        /// <summary>
        /// The fifth argument is true only for backupStatus, the one field typed as
        /// PrimitiveType.Enum. The other three fields are plain strings.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) /* Grandfather field id */
            {
                case 0:
                    if (fieldId == 8411220)
                    {
                        /* backupStatus */
                        return new XmlManagedMsg.Fdef("backupStatus", XmlManagedMsg.PrimitiveType.Enum, 8411220, false, true);
                    }
                    return null;
                case 4:
                    if (fieldId == 9452494)
                    {
                        /* table */
                        return new XmlManagedMsg.Fdef("table", XmlManagedMsg.PrimitiveType.String, 9452494, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 2134818)
                    {
                        /* Incrtimestamp */
                        return new XmlManagedMsg.Fdef("Incrtimestamp", XmlManagedMsg.PrimitiveType.String, 2134818, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 11080059)
                    {
                        /* database */
                        return new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.String, 11080059, false, false);
                    }
                    return null;
                default: return null;
            }
        }
        /// <summary>
        /// All four fields are attributes and are listed in declaration order. Each entry matches
        /// getFieldDef for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.String, 11080059, false, false));
            fields.Add(new XmlManagedMsg.Fdef("Incrtimestamp", XmlManagedMsg.PrimitiveType.String, 2134818, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupStatus", XmlManagedMsg.PrimitiveType.Enum, 8411220, false, true));
            fields.Add(new XmlManagedMsg.Fdef("table", XmlManagedMsg.PrimitiveType.String, 9452494, false, false));
            return fields;
        }
        /// <summary>
        /// Every field here answers XmlAttributeAttribute and IMWSDataMember. Asking for
        /// XmlElementAttribute or ListAttribute returns null even for a valid id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) /* Grandfather field id */
            {
                case 0:
                    if (fieldId == 8411220)
                    {
                        /* backupStatus */
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9452494)
                    {
                        /* table */
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 2134818)
                    {
                        /* Incrtimestamp */
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 11080059)
                    {
                        /* database */
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same three class attributes as HadoopConfig, with the root name
        /// App_HBaseTableBackupStatus.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_HBaseTableBackupStatus") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// The flags start false, are raised only by the property setters, and can be reset
        /// directly by outside code.
        /// </summary>
        public bool databaseFieldSpecified = false;
        public bool IncrtimestampFieldSpecified = false;
        public bool backupStatusFieldSpecified = false;
        public bool tableFieldSpecified = false;
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_HBaseBackupJobStatus", Namespace = "", IsNullable = false)]
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class HBaseBackupJobStatus : CSMessageBase
    {
        /// <summary>
        /// HBaseBackupJobStatus holds a single list field, one HBaseTableBackupStatus entry per
        /// table, serialized as repeated tableStatusList child elements.
        /// </summary>
        private List<HBaseTableBackupStatus> tableStatusListField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tableStatusList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.HBaseTableBackupStatus")]
        [System.Runtime.Serialization.DataMember]
        public List<HBaseTableBackupStatus> tableStatusList
        {
            // The getter hands out the stored list itself. Appending table entries through it
            // leaves tableStatusListFieldSpecified unchanged; only assigning a list raises it.
            get { return this.tableStatusListField; }
            set
            {
                this.tableStatusListField = value;
                this.tableStatusListFieldSpecified = true;
            }
        }
        public bool istableStatusListSet
        {
            get { return tableStatusListFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Builds a new Cdef on each call, following the same pattern as the other two classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("HBaseBackupJobStatus", "AppDataContract", 511771124); }
        /// <summary>
        /// A null list is reported as a new empty List&lt;HBaseTableBackupStatus&gt; with false.
        /// Otherwise the stored list and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 6347294 % 10 = 4, so case 4 is the only digit with a field. Every other digit
            // returns false.
            switch (fieldId % 10) /* Grandfather field id */
            {
                case 4:
                    if (fieldId == 6347294)
                    {
                        /* tableStatusList */
                        if (tableStatusList == null)
                        {
                            fieldValue = new List<HBaseTableBackupStatus>();
                            return false;
                        }
                        fieldValue = tableStatusList;
                        return tableStatusListFieldSpecified;
                    }
                    return false;
                default: return false;
            }
        }

        /// <summary>
        /// The object must be a List&lt;HBaseTableBackupStatus&gt;, or null, which still raises the
        /// flag. An array or another collection type makes the cast throw. Any other id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) /* Grandfather field id */
            {
                case 4:
                    if (fieldId == 6347294)
                    {
                        /* tableStatusList */
                        tableStatusList = (List<HBaseTableBackupStatus>)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a fresh, empty HBaseTableBackupStatus for the list id so that a reader can fill
        /// one table entry at a time.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) /* Grandfather field id */
            {
                case 4:
                    if (fieldId == 6347294)
                    {
                        /* tableStatusList */
                        return new HBaseTableBackupStatus();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Only "tableStatusList" maps to an id. Every other name, including null, gives 0, which
        /// matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tableStatusList": return 6347294;
                default: return 0;
            }
        }
        /// <summary>
        /// The fourth argument is true because tableStatusList is a List field, the same as for
        /// hadoopSites in HadoopConfig.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) /* Grandfather field id */
            {
                case 4:
                    if (fieldId == 6347294)
                    {
                        /* tableStatusList */
                        return new XmlManagedMsg.Fdef("tableStatusList", XmlManagedMsg.PrimitiveType.Class, 6347294, true, false);
                    }
                    return null;
                default: return null;
            }
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("tableStatusList", XmlManagedMsg.PrimitiveType.Class, 6347294, true, false));
            return fields;
        }
        /// <summary>
        /// Answers XmlElementAttribute with the name tableStatusList, a ListAttribute and
        /// IMWSDataMember for the list id. Any other attribute or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) /* Grandfather field id */
            {
                case 4:
                    if (fieldId == 6347294)
                    {
                        /* tableStatusList */
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("tableStatusList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.HBaseTableBackupStatus");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class attributes with the root name App_HBaseBackupJobStatus, an empty
        /// namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_HBaseBackupJobStatus") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// Starts false and is raised only by the tableStatusList setter. Outside code may reset it
        /// directly.
        /// </summary>
        public bool tableStatusListFieldSpecified = false;
    }
}
