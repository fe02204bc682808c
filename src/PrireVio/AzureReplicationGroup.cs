/*
 * Holds one replication group record whose replication configurations and advanced options use the
 * Azure-flavoured types; apart from those two member types, the class name and the class number,
 * it matches AmazonReplicationGroup. The eight members can be reached as attributed properties for
 * XML and data-contract serialization, or through the CSMessageBase overrides keyed by integer
 * field id. Property setters raise a public Specified flag for each member, and getFieldValue
 * returns that flag as its result. The name-to-id table in getNameToFieldId and the digit-bucketed
 * switches in the other accessors repeat the same ids, names and kinds by hand, so they have to be
 * edited together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// These attributes make the class the root element CVModels_AzureReplicationGroup with an
    /// empty namespace and no nil output. getClassAttribute rebuilds the root and serializable
    /// attributes separately, so both places must agree.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRootAttribute("CVModels_AzureReplicationGroup", Namespace = "", IsNullable = false)]
    public class AzureReplicationGroup : CSMessageBase
    {

        #region Variables
        /// <summary>
        /// None of these eight backing fields has an initialiser: the object members stay null and
        /// idField stays 0 until something assigns them.
        /// </summary>
        private ReplicationGroupSummary summaryField;

        private Rpo rpoField;

        private string vendorField;

        private string nameField;

        /// <summary>
        /// A zero here is ambiguous on its own. idFieldSpecified is what separates "never set" from
        /// "set to 0".
        /// </summary>
        private int idField;

        private ReplicationGroupStorageList storageField;

        private ReplicationGroupAdvOptionsAzure advancedOptionField;

        /// <summary>
        /// This list starts null and no code in this class allocates it, so callers must assign a
        /// list before adding configurations to it.
        /// </summary>
        private List<ReplicationConfigurationAzure> replicationConfigurationField;

        #endregion
        #region Attributes
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReplicationGroupSummary summary
        {
            get
            {
                return this.summaryField;
            }
            set
            {
                // The flag is raised on every assignment, null included, and never lowered by any
                // setter. If summary is set to null, summaryFieldSpecified becomes true, but
                // getFieldValue still answers false because its null check comes first.
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to issummarySet has no effect. The same holds for
        /// each is...Set property below; only the real setters or the public flag fields change the
        /// result.
        /// </summary>
        public bool issummarySet { get { return summaryFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Rpo rpo
        {
            get
            {
                return this.rpoField;
            }
            set
            {
                this.rpoField = value;
                this.rpoFieldSpecified = true;
            }
        }
        public bool isrpoSet { get { return rpoFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                // Assigning null to vendor still marks it as specified, and getFieldValue then
                // reports the null together with true.
                this.vendorFieldSpecified = true;
            }
        }
        public bool isvendorSet { get { return vendorFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet { get { return nameFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // Even an assignment of 0 raises idFieldSpecified, so an explicit 0 is reported as
                // set while the untouched default is not.
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet { get { return idFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReplicationGroupStorageList storage
        {
            get
            {
                return this.storageField;
            }
            set
            {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }
        public bool isstorageSet { get { return storageFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReplicationGroupAdvOptionsAzure advancedOption
        {
            get
            {
                return this.advancedOptionField;
            }
            set
            {
                this.advancedOptionField = value;
                this.advancedOptionFieldSpecified = true;
            }
        }
        public bool isadvancedOptionSet { get { return advancedOptionFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("replicationConfiguration", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.ReplicationConfigurationAzure")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ReplicationConfigurationAzure> replicationConfiguration
        {
            get
            {
                return this.replicationConfigurationField;
            }
            set
            {
                // The list reference is kept as given rather than copied, so the caller and this
                // object share one list and see each other's changes.
                this.replicationConfigurationField = value;
                this.replicationConfigurationFieldSpecified = true;
            }
        }
        public bool isreplicationConfigurationSet { get { return replicationConfigurationFieldSpecified; } set { } }
        #endregion

        #region XmlSerialization Methods
        /// <summary>
        /// All eight flags begin false. Being public, they can be flipped from outside without
        /// touching the values; getFieldValue and the is...Set properties just read them.
        /// </summary>
        public bool summaryFieldSpecified = false;

        public bool rpoFieldSpecified = false;

        public bool vendorFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool storageFieldSpecified = false;

        public bool advancedOptionFieldSpecified = false;

        public bool replicationConfigurationFieldSpecified = false;

        #endregion

        #region XmlManagedMsg Specific Methods
        // Function to enable access to message metadata - auto generated

        public override Cdef getClassDef()
        {



            // Builds a new Cdef with the class name, the namespace name and a fixed class number
            // each time it is called.
            return new Cdef("AzureReplicationGroup", "PrireVio", 2022684322);


        }



        // Function to enable access to fields via field id - auto generated


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit of the id chooses the bucket before the exact id is checked. For
            // example, 4630438 % 10 = 8 reaches the summary case, while 3355, 11551355 and
            // 12368695 all reach bucket 5. A negative id yields a negative remainder, such as
            // -113137 % 10 = -7, so it goes to default.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 2008392)) // @AzureReplicationGroup.vendor
                    {
                        fieldValue = this.vendor;
                        // The stored value is returned along with its flag, so callers must check
                        // the boolean to tell a real null vendor from an unset one.
                        return this.vendorFieldSpecified;
                    }
                    // Bucket 2 holds only vendor. Any other id ending in 2 returns false and
                    // leaves fieldValue as it was passed in.
                    return false;
                case 5:
                    if ((fieldId == 3355) || // @AzureReplicationGroup.id
                        (fieldId == 11551355) || // @AzureReplicationGroup.storage
                        (fieldId == 12368695) // @AzureReplicationGroup.advancedOption
                        )
                    {
                        // Bucket 5 holds three members, so the exact id decides among them. The
                        // closing else can only be 12368695, since the outer condition admits no
                        // other id.
                        if ((fieldId == 3355)) // @AzureReplicationGroup.id
                        {
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        }
                        else if ((fieldId == 11551355)) // @AzureReplicationGroup.storage
                        {
                            // When storage is null, a new empty ReplicationGroupStorageList is
                            // handed back with false. It is not kept, so the field stays null and
                            // its flag keeps its current value.
                            if (this.storage == null)
                            {
                                fieldValue = new ReplicationGroupStorageList();
                                return false;
                            }
                            fieldValue = this.storage;
                            return this.storageFieldSpecified;
                        }
                        else
                        {
                            if (this.advancedOption == null)
                            {
                                fieldValue = new ReplicationGroupAdvOptionsAzure();
                                return false;
                            }
                            fieldValue = this.advancedOption;
                            return this.advancedOptionFieldSpecified;
                        }

                    }
                    return false;
                case 6:
                    if ((fieldId == 15116426)) // @AzureReplicationGroup.replicationConfiguration
                    {
                        if (this.replicationConfiguration == null)
                        {
                            fieldValue = new List<ReplicationConfigurationAzure>();
                            return false;
                        }
                        fieldValue = this.replicationConfiguration;
                        return this.replicationConfigurationFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 113137) || // @AzureReplicationGroup.rpo
                        (fieldId == 3373707) // @AzureReplicationGroup.name
                        )
                    {
                        if ((fieldId == 113137)) // @AzureReplicationGroup.rpo
                        {
                            if (this.rpo == null)
                            {
                                fieldValue = new Rpo();
                                return false;
                            }
                            fieldValue = this.rpo;
                            return this.rpoFieldSpecified;
                        }
                        else
                        {
                            // Reached only for 3373707. The name string is returned even when
                            // null, paired with whatever nameFieldSpecified holds.
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }

                    }
                    return false;
                case 8:
                    if ((fieldId == 4630438)) // @AzureReplicationGroup.summary
                    {
                        if (this.summary == null)
                        {
                            fieldValue = new ReplicationGroupSummary();
                            return false;
                        }
                        fieldValue = this.summary;
                        return this.summaryFieldSpecified;
                    }
                    return false;
                default:
                    // Covers ids ending in 0, 1, 3, 4 or 9, and negative remainders, so an id of 0
                    // from getNameToFieldId ends here with false.
                    return false;
            }
        }


        // Function to enable setting of fields by field id - auto generated


        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Values are written through the properties, so the Specified flags are raised just as
            // a direct assignment would raise them. Ids that match nothing pass through with no
            // effect and no error.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 2008392)) // @AzureReplicationGroup.vendor
                    {
                        // A non-string value throws InvalidCastException at this cast. A null is
                        // accepted and stored, and vendor then counts as specified.
                        this.vendor = (string)fieldValue;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355) || // @AzureReplicationGroup.id
                        (fieldId == 11551355) || // @AzureReplicationGroup.storage
                        (fieldId == 12368695) // @AzureReplicationGroup.advancedOption
                        )
                    {
                        if ((fieldId == 3355)) // @AzureReplicationGroup.id
                        {
                            // Unboxing demands a boxed int. Other numeric boxes throw
                            // InvalidCastException and null throws NullReferenceException, in both
                            // cases before id or its flag changes.
                            this.id = (int)fieldValue;
                        }
                        else if ((fieldId == 11551355)) // @AzureReplicationGroup.storage
                        {
                            this.storage = (ReplicationGroupStorageList)fieldValue;
                        }
                        else
                        {
                            this.advancedOption = (ReplicationGroupAdvOptionsAzure)fieldValue;
                        }

                    }
                    break;
                case 6:
                    if ((fieldId == 15116426)) // @AzureReplicationGroup.replicationConfiguration
                    {
                        // The value must be a List of ReplicationConfigurationAzure; it is stored
                        // as the same list object, not a copy.
                        this.replicationConfiguration = (List<ReplicationConfigurationAzure>)fieldValue;
                    }
                    break;
                case 7:
                    if ((fieldId == 113137) || // @AzureReplicationGroup.rpo
                        (fieldId == 3373707) // @AzureReplicationGroup.name
                        )
                    {
                        if ((fieldId == 113137)) // @AzureReplicationGroup.rpo
                        {
                            this.rpo = (Rpo)fieldValue;
                        }
                        else
                        {
                            this.name = (string)fieldValue;
                        }

                    }
                    break;
                case 8:
                    if ((fieldId == 4630438)) // @AzureReplicationGroup.summary
                    {
                        this.summary = (ReplicationGroupSummary)fieldValue;
                    }
                    break;
            }
        }


        // Function to enable getting objects by field id - auto generated


        public override object getElementInstance(int fieldId)
        {
            // Only id 15116426 has an element type to create, and it returns a new
            // ReplicationConfigurationAzure per call. All other ids give null, including the
            // single-valued complex members.
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 15116426)) // @AzureReplicationGroup.replicationConfiguration
                    {
                        return new ReplicationConfigurationAzure();
                    }
                    return null;
                default:
                    return null;
            }
        }


        // Function to enable access via fieldName - auto generated

        public override int getNameToFieldId(string fieldName)
        {

            int fieldId;

            // The switch compares the whole name exactly and case-sensitively. The ids it returns
            // are the same constants tested by every other accessor, so a mismatch here would send
            // lookups to the wrong member or to none.
            switch (fieldName)
            {

                case "summary":


                    fieldId = 4630438;


                    break;

                case "rpo":


                    fieldId = 113137;


                    break;

                case "vendor":


                    fieldId = 2008392;


                    break;

                case "name":


                    fieldId = 3373707;


                    break;

                case "id":


                    fieldId = 3355;


                    break;

                case "storage":


                    fieldId = 11551355;


                    break;

                case "advancedOption":


                    fieldId = 12368695;


                    break;

                case "replicationConfiguration":


                    fieldId = 15116426;


                    break;

                default:

                    // Unknown names map to 0, and because 0 % 10 is 0, every digit-bucketed
                    // accessor treats it as no member.
                    fieldId = 0;


                    break;

            }



            return fieldId;


        }


        // Function to enable access to field def by field id - auto generated


        public override Fdef getFieldDef(int fieldId)
        {


            // Mirrors the dispatch of getFieldValue but returns a new Fdef describing the member.
            // Each name, kind and id must stay identical to the entries in getAllFields.
            switch (fieldId % 10)
            {

                case 2:
                    if ((fieldId == 2008392)) // @AzureReplicationGroup.vendor
                    {
                        // Only vendor, name and id carry primitive kinds (eString or eInteger);
                        // every other member is eComplex.
                        return new Fdef("vendor", PrimitiveType.eString, 2008392, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 3355) || // @AzureReplicationGroup.id
                        (fieldId == 11551355) || // @AzureReplicationGroup.storage
                        (fieldId == 12368695) // @AzureReplicationGroup.advancedOption
                        )
                    {
                        if ((fieldId == 3355)) // @AzureReplicationGroup.id
                        {
                            return new Fdef("id", PrimitiveType.eInteger, 3355, false, false);
                        }
                        else if ((fieldId == 11551355)) // @AzureReplicationGroup.storage
                        {
                            return new Fdef("storage", PrimitiveType.eComplex, 11551355, false, false);
                        }
                        else
                        {
                            return new Fdef("advancedOption", PrimitiveType.eComplex, 12368695, false, false);
                        }

                    }
                    return null;
                case 6:
                    if ((fieldId == 15116426)) // @AzureReplicationGroup.replicationConfiguration
                    {
                        // The true fourth argument appears only here, on the one List-typed
                        // member.
                        return new Fdef("replicationConfiguration", PrimitiveType.eComplex, 15116426, true, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 113137) || // @AzureReplicationGroup.rpo
                        (fieldId == 3373707) // @AzureReplicationGroup.name
                        )
                    {
                        if ((fieldId == 113137)) // @AzureReplicationGroup.rpo
                        {
                            return new Fdef("rpo", PrimitiveType.eComplex, 113137, false, false);
                        }
                        else
                        {
                            return new Fdef("name", PrimitiveType.eString, 3373707, false, false);
                        }

                    }
                    return null;
                case 8:
                    if ((fieldId == 4630438)) // @AzureReplicationGroup.summary
                    {
                        return new Fdef("summary", PrimitiveType.eComplex, 4630438, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }


        // Function to enable access to attributes by field id - auto generated


        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Builds a new attribute object that matches the declaration on the property, selected
            // by field id and then by attribute kind. Kinds that a member does not declare return
            // null.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 2008392)) // @AzureReplicationGroup.vendor
                    {
                        switch (attributeName)
                        {
                            // Members declared with XmlAttributeAttribute (vendor, name, id)
                            // answer only xmlAttribute and dataMember. A request for xmlElement on
                            // them returns null.
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 3355) || // @AzureReplicationGroup.id
                        (fieldId == 11551355) || // @AzureReplicationGroup.storage
                        (fieldId == 12368695) // @AzureReplicationGroup.advancedOption
                        )
                    {
                        if ((fieldId == 3355)) // @AzureReplicationGroup.id
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else if ((fieldId == 11551355)) // @AzureReplicationGroup.storage
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    // Unqualified form mirrors the property declaration, so the
                                    // attribute produced here describes storage the same way the
                                    // XmlElementAttribute on the property does.
                                    System.Xml.Serialization.XmlElementAttribute t = new System.Xml.Serialization.XmlElementAttribute();
                                    t.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return t;
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    System.Xml.Serialization.XmlElementAttribute t = new System.Xml.Serialization.XmlElementAttribute();
                                    t.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return t;
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }

                    }
                    return null;
                case 6:
                    if ((fieldId == 15116426)) // @AzureReplicationGroup.replicationConfiguration
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                // The explicit element name repeats the one on the property. Alone
                                // among the members, this one also returns a ListAttribute.
                                System.Xml.Serialization.XmlElementAttribute t = new System.Xml.Serialization.XmlElementAttribute("replicationConfiguration");
                                t.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return t;
                            case AttributeEnum.list:
                                return new ListAttribute("CVModelsMsg.ReplicationConfigurationAzure");
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 113137) || // @AzureReplicationGroup.rpo
                        (fieldId == 3373707) // @AzureReplicationGroup.name
                        )
                    {
                        if ((fieldId == 113137)) // @AzureReplicationGroup.rpo
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    System.Xml.Serialization.XmlElementAttribute t = new System.Xml.Serialization.XmlElementAttribute();
                                    t.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return t;
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }

                    }
                    return null;
                case 8:
                    if ((fieldId == 4630438)) // @AzureReplicationGroup.summary
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                System.Xml.Serialization.XmlElementAttribute t = new System.Xml.Serialization.XmlElementAttribute();
                                t.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return t;
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        // Function to enable access to class attributes - auto generated
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Each call returns a new object. dataContract maps to IMWSDataContract rather than to
            // the DataContractAttribute on the class, and unlisted kinds return null.
            switch (attributeName)
            {
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // The root element name, empty namespace and IsNullable false here repeat the
                    // XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureReplicationGroup") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        // Function to return all fields - auto generated(overrides base function)

        public override List<Fdef> getAllFields()
        {

            // Returns a newly built list on each call, with the primitive members first and the
            // complex ones after, so its order differs from the field declaration order.
            List<Fdef> fds = new List<Fdef>();

            fds.Add(new Fdef("vendor", PrimitiveType.eString, 2008392, false, false));

            fds.Add(new Fdef("name", PrimitiveType.eString, 3373707, false, false));

            fds.Add(new Fdef("id", PrimitiveType.eInteger, 3355, false, false));

            fds.Add(new Fdef("summary", PrimitiveType.eComplex, 4630438, false, false));

            fds.Add(new Fdef("rpo", PrimitiveType.eComplex, 113137, false, false));

            fds.Add(new Fdef("storage", PrimitiveType.eComplex, 11551355, false, false));

            fds.Add(new Fdef("advancedOption", PrimitiveType.eComplex, 12368695, false, false));

            // This entry matches what getFieldDef returns for 15116426, including the true flag
            // that marks the list member.
            fds.Add(new Fdef("replicationConfiguration", PrimitiveType.eComplex, 15116426, true, false));



            return fds;


        }

        #endregion
    }


}
