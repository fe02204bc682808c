/*
 * Two message classes describe recovery settings: one holds up to eight optional platform
 * replication configurations for a virtual machine, and the other holds a database server, an
 * instance and a list of databases. Each typed property setter stores the value and raises a
 * matching public "specified" flag, which the is…Set properties and getFieldValue report. Generic
 * code on CSMessageBase can work with a message by number: it maps a property name to a numeric id
 * with getNameToFieldId, then passes that id to getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute or getElementInstance. All of these pick a branch by the id's last decimal
 * digit and then test the exact id, so each id constant must agree across every method of its
 * class.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// Holds eight independent replication configuration slots, one per platform type; nothing here
    /// stops several slots being set at once. The XmlRoot name declared here is rebuilt as an
    /// object by getClassAttribute for the XMLROOT key, so a rename must change both places.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMRecoveryConfiguration", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMRecoveryConfiguration : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the eight slots; each one is paired with a public xFieldSpecified
        /// flag declared at the end of the class, and those flags, not these fields, decide what
        /// the is…Set properties report.
        /// </summary>
        private ReplicationConfigurationAmazon amazonField;

        private ReplicationConfigurationEvteTo vellatroField;

        private ReplicationConfigurationOCI ociField;

        private ReplicationConfigurationGCP gcpField;

        private ReplicationConfigurationOpenStack openStackField;

        private ReplicationConfigurationWelrotra welrotraField;

        private ReplicationConfigurationAzure azureField;

        private ReplicationConfigurationHyperV hyperVField;

        /// <summary>
        /// The setter raises amazonFieldSpecified even when the value is null, so the flag means
        /// "assigned", not "non-null"; getFieldValue tests for null first, so an assigned null
        /// still reads back there as unset with a placeholder object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReplicationConfigurationAmazon amazon
        {
            get
            {
                return this.amazonField;
            }
            set
            {
                this.amazonField = value;
                this.amazonFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports amazonFieldSpecified; the setter body is empty, so assigning to this property
        /// changes nothing, and the flag moves only through the amazon setter or by writing the
        /// public field directly.
        /// </summary>
        public bool isamazonSet
        {
            get
            {
                return this.amazonFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Same store-and-flag pattern as amazon; this slot uses field id 116896, and 116896 % 10
        /// is 6, so every id-based method below finds it in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReplicationConfigurationEvteTo vellatro
        {
            get
            {
                return this.vellatroField;
            }
            set
            {
                this.vellatroField = value;
                this.vellatroFieldSpecified = true;
            }
        }
        /// <summary>
        /// The one pair whose names differ: isvmwSet reports vellatroFieldSpecified, so search by
        /// the flag name when tracing this slot.
        /// </summary>
        public bool isvmwSet
        {
            get
            {
                return this.vellatroFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Uses field id 109845; 109845 % 10 is 5, so the id-based methods find it in case 5 next
        /// to welrotra.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReplicationConfigurationOCI oci
        {
            get
            {
                return this.ociField;
            }
            set
            {
                this.ociField = value;
                this.ociFieldSpecified = true;
            }
        }
        public bool isociSet
        {
            get
            {
                return this.ociFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Uses field id 102164; 102164 % 10 is 4, so it shares case 4 with openStack and hyperV
        /// and is the first id tested there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReplicationConfigurationGCP gcp
        {
            get
            {
                return this.gcpField;
            }
            set
            {
                this.gcpField = value;
                this.gcpFieldSpecified = true;
            }
        }
        public bool isgcpSet
        {
            get
            {
                return this.gcpFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Uses field id 8522334; 8522334 % 10 is 4, so in case 4 it is reached after the gcp test
        /// fails.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReplicationConfigurationOpenStack openStack
        {
            get
            {
                return this.openStackField;
            }
            set
            {
                this.openStackField = value;
                this.openStackFieldSpecified = true;
            }
        }
        public bool isopenStackSet
        {
            get
            {
                return this.openStackFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Uses field id 2416425; 2416425 % 10 is 5, so in case 5 it is reached after the oci test
        /// fails.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReplicationConfigurationWelrotra welrotra
        {
            get
            {
                return this.welrotraField;
            }
            set
            {
                this.welrotraField = value;
                this.welrotraFieldSpecified = true;
            }
        }
        public bool iswelrotraSet
        {
            get
            {
                return this.welrotraFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Uses field id 9446031; 9446031 % 10 is 1, the only id of this class in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReplicationConfigurationAzure azure
        {
            get
            {
                return this.azureField;
            }
            set
            {
                this.azureField = value;
                this.azureFieldSpecified = true;
            }
        }
        public bool isazureSet
        {
            get
            {
                return this.azureFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Uses field id 5607274; 5607274 % 10 is 4, the last of the three ids tested in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReplicationConfigurationHyperV hyperV
        {
            get
            {
                return this.hyperVField;
            }
            set
            {
                this.hyperVField = value;
                this.hyperVFieldSpecified = true;
            }
        }
        public bool ishyperVSet
        {
            get
            {
                return this.hyperVFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call with the class name, the namespace and a fixed number;
        /// that number appears nowhere else in this class, so it has nothing here to stay in line
        /// with.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMRecoveryConfiguration", "PrireVio", 2014629098);
        }

        /// <summary>
        /// Returns true only when the slot is non-null and its flag is set, and then outputs the
        /// stored object itself. For a known id whose slot is null, it outputs a fresh empty
        /// instance and returns false, so the caller gets a non-null object either way. For an
        /// unknown id it returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last decimal digit cuts each lookup to at most three equality
            // tests. For example, 5607274 % 10 = 4 enters case 4, fails against 102164 and
            // 8522334, then matches hyperV. A negative id gives a negative remainder in C#,
            // matches no case, and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11798020)
                    {
                        // The null test comes before the flag, so a slot assigned null (flag true)
                        // still returns false here with a placeholder object.
                        if (this.amazon == null)
                        {
                            fieldValue = new ReplicationConfigurationAmazon();
                            return false;
                        }
                        fieldValue = this.amazon;
                        return this.amazonFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 9446031)
                    {
                        if (this.azure == null)
                        {
                            fieldValue = new ReplicationConfigurationAzure();
                            return false;
                        }
                        fieldValue = this.azure;
                        return this.azureFieldSpecified;
                    }
                    break;
                // Three ids share this digit; they are exact-equality tests, so their order only
                // affects how many comparisons run.
                case 4:
                    if (fieldId == 102164)
                    {
                        if (this.gcp == null)
                        {
                            fieldValue = new ReplicationConfigurationGCP();
                            return false;
                        }
                        fieldValue = this.gcp;
                        return this.gcpFieldSpecified;
                    }
                    if (fieldId == 8522334)
                    {
                        if (this.openStack == null)
                        {
                            fieldValue = new ReplicationConfigurationOpenStack();
                            return false;
                        }
                        fieldValue = this.openStack;
                        return this.openStackFieldSpecified;
                    }
                    if (fieldId == 5607274)
                    {
                        if (this.hyperV == null)
                        {
                            fieldValue = new ReplicationConfigurationHyperV();
                            return false;
                        }
                        fieldValue = this.hyperV;
                        return this.hyperVFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 109845)
                    {
                        if (this.oci == null)
                        {
                            fieldValue = new ReplicationConfigurationOCI();
                            return false;
                        }
                        fieldValue = this.oci;
                        return this.ociFieldSpecified;
                    }
                    if (fieldId == 2416425)
                    {
                        if (this.welrotra == null)
                        {
                            fieldValue = new ReplicationConfigurationWelrotra();
                            return false;
                        }
                        fieldValue = this.welrotra;
                        return this.welrotraFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 116896)
                    {
                        if (this.vellatro == null)
                        {
                            fieldValue = new ReplicationConfigurationEvteTo();
                            return false;
                        }
                        fieldValue = this.vellatro;
                        return this.vellatroFieldSpecified;
                    }
                    break;
            }
            // Reached for any id with no matching case or exact match, including 0 from
            // getNameToFieldId for an unknown name; fieldValue is left untouched.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also raises that slot's
        /// flag. A value of the wrong type makes the cast throw InvalidCastException; null passes
        /// the cast and stores null with the flag set. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11798020)
                    {
                        this.amazon = (ReplicationConfigurationAmazon)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 9446031)
                    {
                        this.azure = (ReplicationConfigurationAzure)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 102164)
                    {
                        this.gcp = (ReplicationConfigurationGCP)fieldValue;
                    }
                    else if (fieldId == 8522334)
                    {
                        this.openStack = (ReplicationConfigurationOpenStack)fieldValue;
                    }
                    else if (fieldId == 5607274)
                    {
                        this.hyperV = (ReplicationConfigurationHyperV)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 109845)
                    {
                        this.oci = (ReplicationConfigurationOCI)fieldValue;
                    }
                    else if (fieldId == 2416425)
                    {
                        this.welrotra = (ReplicationConfigurationWelrotra)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 116896)
                    {
                        this.vellatro = (ReplicationConfigurationEvteTo)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No slot in this class is a list, so there is no element type to create and every id,
        /// known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name and returns its id. Any other string, or
        /// null, falls to default and returns 0; 0 % 10 is 0, and 0 is not 11798020, so passing it
        /// on yields false from getFieldValue, no change from setFieldValue and null from
        /// getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "amazon":
                    return 11798020;
                case "vellatro":
                    return 116896;
                case "oci":
                    return 109845;
                case "gcp":
                    return 102164;
                case "openStack":
                    return 8522334;
                case "welrotra":
                    return 2416425;
                case "azure":
                    return 9446031;
                case "hyperV":
                    return 5607274;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call; all eight slots are COMPLEX with both trailing flags
        /// false, and the id inside the Fdef repeats the key. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11798020)
                    {
                        return new XmlManagedMsg.Fdef("amazon", XmlManagedMsg.PrimitiveType.COMPLEX, 11798020, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 9446031)
                    {
                        return new XmlManagedMsg.Fdef("azure", XmlManagedMsg.PrimitiveType.COMPLEX, 9446031, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 102164)
                    {
                        return new XmlManagedMsg.Fdef("gcp", XmlManagedMsg.PrimitiveType.COMPLEX, 102164, false, false);
                    }
                    if (fieldId == 8522334)
                    {
                        return new XmlManagedMsg.Fdef("openStack", XmlManagedMsg.PrimitiveType.COMPLEX, 8522334, false, false);
                    }
                    if (fieldId == 5607274)
                    {
                        return new XmlManagedMsg.Fdef("hyperV", XmlManagedMsg.PrimitiveType.COMPLEX, 5607274, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 109845)
                    {
                        return new XmlManagedMsg.Fdef("oci", XmlManagedMsg.PrimitiveType.COMPLEX, 109845, false, false);
                    }
                    if (fieldId == 2416425)
                    {
                        return new XmlManagedMsg.Fdef("welrotra", XmlManagedMsg.PrimitiveType.COMPLEX, 2416425, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 116896)
                    {
                        return new XmlManagedMsg.Fdef("vellatro", XmlManagedMsg.PrimitiveType.COMPLEX, 116896, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of all eight definitions on each call, in declaration order; each
        /// entry must match what getFieldDef returns for the same id. Adding a slot means updating
        /// this list, getNameToFieldId, getFieldDef, getFieldValue, setFieldValue,
        /// getFieldAttribute and a new flag together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields 
                = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("amazon", XmlManagedMsg.PrimitiveType.COMPLEX, 11798020, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vellatro", XmlManagedMsg.PrimitiveType.COMPLEX, 116896, false, false));
            fields.Add(new XmlManagedMsg.Fdef("oci", XmlManagedMsg.PrimitiveType.COMPLEX, 109845, false, false));
            fields.Add(new XmlManagedMsg.Fdef("gcp", XmlManagedMsg.PrimitiveType.COMPLEX, 102164, false, false));
            fields.Add(new XmlManagedMsg.Fdef("openStack", XmlManagedMsg.PrimitiveType.COMPLEX, 8522334, false, false));
            fields.Add(new XmlManagedMsg.Fdef("welrotra", XmlManagedMsg.PrimitiveType.COMPLEX, 2416425, false, false));
            fields.Add(new XmlManagedMsg.Fdef("azure", XmlManagedMsg.PrimitiveType.COMPLEX, 9446031, false, false));
            fields.Add(new XmlManagedMsg.Fdef("hyperV", XmlManagedMsg.PrimitiveType.COMPLEX, 5607274, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, on each call, the attributes that apply to a slot: an unqualified
        /// XmlElementAttribute for the XmlElement key and an IMWSDataMember for the IMWSDataMember
        /// key. Any other key, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11798020)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 9446031)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 102164)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 8522334)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 5607274)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 109845)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 2416425)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 116896)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new attribute object for the three class-level keys; the XMLROOT one repeats
        /// the root name, empty namespace and non-nullable setting of the class declaration. Every
        /// other key returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMRecoveryConfiguration") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// Public flags that start false, so a new instance reports every slot as unset until its
        /// property is assigned; setFieldValue also raises them, because it assigns through the
        /// properties.
        /// </summary>
        public bool amazonFieldSpecified = false;

        public bool vellatroFieldSpecified = false;

        public bool ociFieldSpecified = false;

        public bool gcpFieldSpecified = false;

        public bool openStackFieldSpecified = false;

        public bool welrotraFieldSpecified = false;

        public bool azureFieldSpecified = false;

        public bool hyperVFieldSpecified = false;
    }
}

namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;


    /// <summary>
    /// Describes a database recovery target as a server and an instance, both IdName, plus a list
    /// of databases. The list is the only field with a list marker in its definition and an element
    /// factory in getElementInstance.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DBRecoveryConfiguration", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DBRecoveryConfiguration : CSMessageBase
    {
        /// <summary>
        /// Backing fields; each has a public xFieldSpecified flag at the end of the class that the
        /// is…Set properties and getFieldValue report.
        /// </summary>
        private IdName serverField;

        private System.Collections.Generic.List<DBRecoveryConfigurationDatabase> databasesField;

        private IdName instanceField;

        /// <summary>
        /// The setter raises serverFieldSpecified even for null. The field id is 143171; 143171 %
        /// 10 is 1, so the id-based methods find it in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName server
        {
            get
            {
                return this.serverField;
            }
            set
            {
                this.serverField = value;
                this.serverFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports serverFieldSpecified; the empty setter ignores assignments, so the flag changes
        /// only through server or the public field.
        /// </summary>
        public bool isserverSet
        {
            get
            {
                return this.serverFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// With XmlElementAttribute and no array wrapper, XmlSerializer writes each list item as
        /// its own repeated databases element. The flag is raised only when a list is assigned;
        /// adding items to a list that is already assigned does not touch the flag. The id is
        /// 7937624, found in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("databases", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DBRecoveryConfigurationDatabase")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DBRecoveryConfigurationDatabase> databases
        {
            get
            {
                return this.databasesField;
            }
            set
            {
                this.databasesField = value;
                this.databasesFieldSpecified = true;
            }
        }
        public bool isdatabasesSet
        {
            get
            {
                return this.databasesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Same store-and-flag pattern as server; the id is 1479829, and 1479829 % 10 is 9, so it
        /// is the only field in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call with this class name, the namespace and a fixed number
        /// used nowhere else in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DBRecoveryConfiguration", "PrireVio", 2027487619);
        }

        /// <summary>
        /// Same contract as the VM version: it returns true only for a non-null, flagged field. For
        /// databases it hands back the stored list object itself, so changes the caller makes to
        /// that list also change this message. A null list yields a new empty list and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 143171)
                    {
                        if (this.server == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.server;
                        return this.serverFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 7937624)
                    {
                        // An empty placeholder list is created here only for the output; it is not
                        // stored, so databases stays null and unflagged afterwards.
                        if (this.databases == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DBRecoveryConfigurationDatabase>();
                            return false;
                        }
                        fieldValue = this.databases;
                        return this.databasesFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        if (this.instance == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each match raises its flag. The databases branch
        /// needs exactly a List&lt;DBRecoveryConfigurationDatabase&gt;; any other collection type
        /// makes the cast throw. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 143171)
                    {
                        this.server = (IdName)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 7937624)
                    {
                        this.databases = (System.Collections.Generic.List<DBRecoveryConfigurationDatabase>)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        this.instance = (IdName)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new DBRecoveryConfigurationDatabase only for the databases id; server,
        /// instance and unknown ids return null because they are not lists.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7937624)
                    {
                        return new DBRecoveryConfigurationDatabase();
                    }
                    // Case 4 returns null directly when the id is not 7937624, which gives the
                    // same result as the default branch.
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; an unknown or null name returns 0, which matches no
        /// case here (0 % 10 = 0), so the other id-based methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "server":
                    return 143171;
                case "databases":
                    return 7937624;
                case "instance":
                    return 1479829;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The fourth Fdef argument is true only for databases, the one property that also carries
        /// a ListAttribute; server and instance pass false there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 143171)
                    {
                        return new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.COMPLEX, 143171, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 7937624)
                    {
                        return new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType.COMPLEX, 7937624, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.COMPLEX, 1479829, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of the three definitions on each call, in declaration order; the
        /// databases entry must keep its true list argument in step with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields 
                = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.COMPLEX, 143171, false, false));
            fields.Add(new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType.COMPLEX, 7937624, true, false));
            fields.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.COMPLEX, 1479829, false, false));
            return fields;
        }

        /// <summary>
        /// For server and instance it answers only the XmlElement and IMWSDataMember keys. For
        /// databases it also answers ARRAYITEM with a ListAttribute that carries an element type
        /// name, and its XmlElementAttribute names the element "databases" explicitly, as on the
        /// property. Unknown ids or keys return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 143171)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 7937624)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("databases") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ARRAYITEM: return new XmlManagedMsg.ListAttribute("CVModelsMsg.DBRecoveryConfigurationDatabase");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the three class-level attributes on each call; XMLROOT repeats the declared
        /// root name and settings, and any other key returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_DBRecoveryConfiguration") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// Public flags that start false; the property setters and setFieldValue raise them, and
        /// nothing in this class ever lowers them.
        /// </summary>
        public bool serverFieldSpecified = false;

        public bool databasesFieldSpecified = false;

        public bool instanceFieldSpecified = false;
    }
}
