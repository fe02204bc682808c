/*
 * Holds one replication group record whose replication configurations use the Amazon-flavoured
 * configuration type, and exposes its eight members in two ways: as plain properties for
 * XmlSerializer and data-contract serialization, and through the integer-keyed accessors that
 * CSMessageBase overrides. Each property setter stores the value and raises a matching public
 * Specified flag. getFieldValue returns that flag alongside the value, so callers can tell an
 * assigned member from a default one. getNameToFieldId turns a member name into its numeric id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch first on the last decimal
 * digit of that id and then compare the full id. The ids, names and kinds are repeated by hand in
 * every accessor and in getAllFields, so adding or renaming a member means changing all of them
 * together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// These attributes make the class the root element CVModels_AmazonReplicationGroup with an
    /// empty namespace. getClassAttribute builds matching root and serializable attribute objects
    /// on demand, so a change to the root name or namespace has to be made in both places.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRootAttribute("CVModels_AmazonReplicationGroup", Namespace = "", IsNullable = false)]
    public class AmazonReplicationGroup : CSMessageBase
    {

        #region Variables
        /// <summary>
        /// Backing fields for the eight public properties. None is initialised, so the
        /// reference-typed members stay null and id stays 0 until a setter or setFieldValue assigns
        /// them.
        /// </summary>
        private ReplicationGroupSummary summaryField;

        private Rpo rpoField;

        private string vendorField;

        private string nameField;

        /// <summary>
        /// An int cannot be null, so an unassigned id and an explicit id of 0 hold the same value;
        /// only idFieldSpecified tells them apart.
        /// </summary>
        private int idField;

        private ReplicationGroupStorageList storageField;

        private ReplicationGroupAdvOptionsAmazon advancedOptionField;

        /// <summary>
        /// Nothing in this class creates this list, so it is null on a fresh instance;
        /// getFieldValue hands out an empty list in that case without storing it here.
        /// </summary>
        private List<ReplicationConfigurationAmazon> replicationConfigurationField;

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
                // The flag goes up on every assignment, including an assignment of null, and no
                // setter ever lowers it. After summary = null the flag is true, yet getFieldValue
                // still reports false for summary because it checks for null before reading the
                // flag.
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards whatever is assigned, so this flag can change only through the
        /// summary setter or by writing summaryFieldSpecified directly; the other is...Set
        /// properties follow the same pattern.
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
                // A null vendor still counts as specified once assigned, and getFieldValue then
                // returns that null together with true.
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
                // Assigning 0 still raises the flag, which is the only way a deliberate id of 0
                // differs from the default value.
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
        public ReplicationGroupAdvOptionsAmazon advancedOption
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
        [ListAttribute("PrireVio.ReplicationConfigurationAmazon")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ReplicationConfigurationAmazon> replicationConfiguration
        {
            get
            {
                return this.replicationConfigurationField;
            }
            set
            {
                // The caller's list is stored by reference, not copied, so later changes the
                // caller makes to that list show up in this object and in what getFieldValue
                // returns.
                this.replicationConfigurationField = value;
                this.replicationConfigurationFieldSpecified = true;
            }
        }
        public bool isreplicationConfigurationSet { get { return replicationConfigurationFieldSpecified; } set { } }
        #endregion

        #region XmlSerialization Methods
        /// <summary>
        /// These flags start false and are public fields, so code outside the class can set or
        /// clear them directly. getFieldValue returns them as its result, and the is...Set
        /// properties mirror them.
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



            // A new Cdef carrying the class name, the namespace name and a fixed class number is
            // built on every call, so two calls never return the same object.
            return new Cdef("AmazonReplicationGroup", "PrireVio", 2023189591);


        }



        // Function to enable access to fields via field id - auto generated


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id selects a bucket, and the full id is then compared
            // inside it. For example, 2008392 % 10 is 2; 3355, 11551355 and 12368695 all end in 5;
            // 15116426 ends in 6; 113137 and 3373707 end in 7; and 4630438 ends in 8. A negative
            // id gives a negative remainder in C#, for example -3355 % 10 = -5, so it falls to
            // default.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 2008392)) // @AmazonReplicationGroup.vendor
                    {
                        fieldValue = this.vendor;
                        // The value and its flag come back together, so a vendor that was never
                        // assigned comes back as null with false.
                        return this.vendorFieldSpecified;
                    }
                    // An id that lands in this bucket but matches no member, such as 12, leaves
                    // fieldValue exactly as the caller passed it and returns false.
                    return false;
                case 5:
                    if ((fieldId == 3355) || // @AmazonReplicationGroup.id
                        (fieldId == 11551355) || // @AmazonReplicationGroup.storage
                        (fieldId == 12368695) // @AmazonReplicationGroup.advancedOption
                        )
                    {
                        // Three members share bucket 5, so the full id picks among them. The final
                        // else is reached only for 12368695, because the enclosing test has
                        // already limited the id to those three values.
                        if ((fieldId == 3355)) // @AmazonReplicationGroup.id
                        {
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        }
                        else if ((fieldId == 11551355)) // @AmazonReplicationGroup.storage
                        {
                            // For a null complex member the caller still receives a usable empty
                            // object, and false signals that no real value exists. That object is
                            // not stored in storageField, and the flag is left untouched.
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
                                fieldValue = new ReplicationGroupAdvOptionsAmazon();
                                return false;
                            }
                            fieldValue = this.advancedOption;
                            return this.advancedOptionFieldSpecified;
                        }

                    }
                    return false;
                case 6:
                    if ((fieldId == 15116426)) // @AmazonReplicationGroup.replicationConfiguration
                    {
                        if (this.replicationConfiguration == null)
                        {
                            fieldValue = new List<ReplicationConfigurationAmazon>();
                            return false;
                        }
                        fieldValue = this.replicationConfiguration;
                        return this.replicationConfigurationFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 113137) || // @AmazonReplicationGroup.rpo
                        (fieldId == 3373707) // @AmazonReplicationGroup.name
                        )
                    {
                        if ((fieldId == 113137)) // @AmazonReplicationGroup.rpo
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
                            // The else branch is reached only for 3373707. name is returned as it
                            // is, so a null name assigned through the setter comes back with true.
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }

                    }
                    return false;
                case 8:
                    if ((fieldId == 4630438)) // @AmazonReplicationGroup.summary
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
                    // Ids whose last digit has no bucket end here with false and fieldValue
                    // unchanged. This includes the 0 that getNameToFieldId returns for unknown
                    // names.
                    return false;
            }
        }


        // Function to enable setting of fields by field id - auto generated


        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Each assignment goes through the public property, so the matching Specified flag is
            // raised as a side effect. An id that matches no member is ignored without error and
            // changes nothing.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 2008392)) // @AmazonReplicationGroup.vendor
                    {
                        // The explicit cast throws InvalidCastException when fieldValue is not a
                        // string. A null passes the cast and is stored, which marks vendor as
                        // specified.
                        this.vendor = (string)fieldValue;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355) || // @AmazonReplicationGroup.id
                        (fieldId == 11551355) || // @AmazonReplicationGroup.storage
                        (fieldId == 12368695) // @AmazonReplicationGroup.advancedOption
                        )
                    {
                        if ((fieldId == 3355)) // @AmazonReplicationGroup.id
                        {
                            // Unboxing needs a boxed int exactly. A boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException, both
                            // before the setter runs, so the flag stays as it was.
                            this.id = (int)fieldValue;
                        }
                        else if ((fieldId == 11551355)) // @AmazonReplicationGroup.storage
                        {
                            this.storage = (ReplicationGroupStorageList)fieldValue;
                        }
                        else
                        {
                            this.advancedOption = (ReplicationGroupAdvOptionsAmazon)fieldValue;
                        }

                    }
                    break;
                case 6:
                    if ((fieldId == 15116426)) // @AmazonReplicationGroup.replicationConfiguration
                    {
                        // The list instance is stored by reference. A List with any other element
                        // type fails the cast.
                        this.replicationConfiguration = (List<ReplicationConfigurationAmazon>)fieldValue;
                    }
                    break;
                case 7:
                    if ((fieldId == 113137) || // @AmazonReplicationGroup.rpo
                        (fieldId == 3373707) // @AmazonReplicationGroup.name
                        )
                    {
                        if ((fieldId == 113137)) // @AmazonReplicationGroup.rpo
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
                    if ((fieldId == 4630438)) // @AmazonReplicationGroup.summary
                    {
                        this.summary = (ReplicationGroupSummary)fieldValue;
                    }
                    break;
            }
        }


        // Function to enable getting objects by field id - auto generated


        public override object getElementInstance(int fieldId)
        {
            // Only the list member has an element factory: for 15116426 a new
            // ReplicationConfigurationAmazon is returned on every call. Every other id yields
            // null, including the single complex members such as storage.
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 15116426)) // @AmazonReplicationGroup.replicationConfiguration
                    {
                        return new ReplicationConfigurationAmazon();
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

            // Matching is exact and case-sensitive, so "Summary" or a name with extra spaces falls
            // to default. The ids returned here are the ones every other accessor in this class
            // tests for.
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

                    // 0 ends in digit 0, which no bucket handles. Passing it on to the other
                    // accessors therefore yields false or null rather than touching a member.
                    fieldId = 0;


                    break;

            }



            return fieldId;


        }


        // Function to enable access to field def by field id - auto generated


        public override Fdef getFieldDef(int fieldId)
        {


            // Uses the same two-step dispatch as getFieldValue. Every call builds a new Fdef, and
            // the name, kind and id in it must agree with getAllFields and getNameToFieldId.
            switch (fieldId % 10)
            {

                case 2:
                    if ((fieldId == 2008392)) // @AmazonReplicationGroup.vendor
                    {
                        // vendor, name and id are the primitive members, tagged eString or
                        // eInteger; the other five are tagged eComplex.
                        return new Fdef("vendor", PrimitiveType.eString, 2008392, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 3355) || // @AmazonReplicationGroup.id
                        (fieldId == 11551355) || // @AmazonReplicationGroup.storage
                        (fieldId == 12368695) // @AmazonReplicationGroup.advancedOption
                        )
                    {
                        if ((fieldId == 3355)) // @AmazonReplicationGroup.id
                        {
                            return new Fdef("id", PrimitiveType.eInteger, 3355, false, false);
                        }
                        else if ((fieldId == 11551355)) // @AmazonReplicationGroup.storage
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
                    if ((fieldId == 15116426)) // @AmazonReplicationGroup.replicationConfiguration
                    {
                        // This is the only definition whose fourth argument is true, and
                        // replicationConfiguration is the only List member, so that argument
                        // separates the repeated member from the single ones.
                        return new Fdef("replicationConfiguration", PrimitiveType.eComplex, 15116426, true, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 113137) || // @AmazonReplicationGroup.rpo
                        (fieldId == 3373707) // @AmazonReplicationGroup.name
                        )
                    {
                        if ((fieldId == 113137)) // @AmazonReplicationGroup.rpo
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
                    if ((fieldId == 4630438)) // @AmazonReplicationGroup.summary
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
            // Returns a fresh attribute object matching the one declared on the property, chosen
            // first by field id and then by the requested kind. A kind that the member does not
            // carry returns null.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 2008392)) // @AmazonReplicationGroup.vendor
                    {
                        switch (attributeName)
                        {
                            // vendor, name and id answer to xmlAttribute, matching their
                            // XmlAttributeAttribute declarations, so asking them for xmlElement
                            // falls to default and returns null. The complex members answer to
                            // xmlElement instead.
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
                    if ((fieldId == 3355) || // @AmazonReplicationGroup.id
                        (fieldId == 11551355) || // @AmazonReplicationGroup.storage
                        (fieldId == 12368695) // @AmazonReplicationGroup.advancedOption
                        )
                    {
                        if ((fieldId == 3355)) // @AmazonReplicationGroup.id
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
                        else if ((fieldId == 11551355)) // @AmazonReplicationGroup.storage
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    System.Xml.Serialization.XmlElementAttribute t = new System.Xml.Serialization.XmlElementAttribute();
                                    // Form is set to Unqualified to match the XmlElementAttribute
                                    // declared on the storage property.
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
                    if ((fieldId == 15116426)) // @AmazonReplicationGroup.replicationConfiguration
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                // The element name is passed explicitly here, as it is on the
                                // property. This is the only member that also answers
                                // AttributeEnum.list.
                                System.Xml.Serialization.XmlElementAttribute t = new System.Xml.Serialization.XmlElementAttribute("replicationConfiguration");
                                t.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return t;
                            case AttributeEnum.list:
                                return new ListAttribute("CVModelsMsg.ReplicationConfigurationAmazon");
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 113137) || // @AmazonReplicationGroup.rpo
                        (fieldId == 3373707) // @AmazonReplicationGroup.name
                        )
                    {
                        if ((fieldId == 113137)) // @AmazonReplicationGroup.rpo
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
                    if ((fieldId == 4630438)) // @AmazonReplicationGroup.summary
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
            // Class-level attributes are rebuilt on every call. dataContract yields
            // IMWSDataContract rather than the DataContractAttribute declared on the class, and
            // any other kind yields null.
            switch (attributeName)
            {
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // The root name, the empty namespace and IsNullable false repeat the
                    // XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonReplicationGroup") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        // Function to return all fields - auto generated(overrides base function)

        public override List<Fdef> getAllFields()
        {

            // A new list is built on every call. It puts the three primitive members first and the
            // five complex ones after, which is not the order in which the fields are declared.
            List<Fdef> fds = new List<Fdef>();

            fds.Add(new Fdef("vendor", PrimitiveType.eString, 2008392, false, false));

            fds.Add(new Fdef("name", PrimitiveType.eString, 3373707, false, false));

            fds.Add(new Fdef("id", PrimitiveType.eInteger, 3355, false, false));

            fds.Add(new Fdef("summary", PrimitiveType.eComplex, 4630438, false, false));

            fds.Add(new Fdef("rpo", PrimitiveType.eComplex, 113137, false, false));

            fds.Add(new Fdef("storage", PrimitiveType.eComplex, 11551355, false, false));

            fds.Add(new Fdef("advancedOption", PrimitiveType.eComplex, 12368695, false, false));

            // This is the same definition that getFieldDef returns for 15116426, including the
            // true flag that only the list member carries.
            fds.Add(new Fdef("replicationConfiguration", PrimitiveType.eComplex, 15116426, true, false));



            return fds;


        }

        #endregion
    }
}
