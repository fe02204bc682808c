/*
 * Three message types keep each value in a private field paired with a public flag recording
 * whether the value was ever assigned; every value property's setter writes the field and raises
 * its flag, and the matching is...Set property reads that flag back. Besides the XML and
 * data-contract attributes on the properties, each class overrides CSMessageBase methods that
 * expose the same fields by numeric id: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute and getClassAttribute rebuild the attributes at run time. Each id-driven
 * switch first buckets the id by its last decimal digit and then compares it exactly, so a new
 * field must be added under the case equal to its id % 10 in every such switch. Unknown ids and
 * names end in false, null, 0 or no action rather than an exception.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Request message carrying six optional values: a new and a current storage policy, a
    /// subclient list, a CommCell entity and two boolean options. All of them start unset, and a
    /// value counts as present only after its property setter has run.
    /// </summary>
    [DataContract()]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ReassociateStoragePolicyReq", Namespace = "", IsNullable = false)]
    public class ReassociateStoragePolicyReq : CSMessageBase
    {
        /// <summary>
        /// Starts false and is raised only by the newStoragePolicy setter; being a public field, a
        /// caller can also clear it directly, which makes getFieldValue report the value as absent
        /// again even though the backing field still holds it.
        /// </summary>
        public bool newStoragePolicyFieldSpecified = false;

        private CvEntitiesDataContract.StoragePolicyEntity newStoragePolicyField;

        public bool runSyntheticFullForTurboFieldSpecified = false;

        private bool runSyntheticFullForTurboField;

        public bool subClientsFieldSpecified = false;

        private System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subClientsField;

        public bool commCellFieldSpecified = false;

        private CvEntitiesDataContract.CommCellEntity commCellField;

        public bool forceNextBkpToFullFieldSpecified = false;

        private bool forceNextBkpToFullField;

        public bool currentStoragePolicyFieldSpecified = false;

        private CvEntitiesDataContract.StoragePolicyEntity currentStoragePolicyField;
    

        /// <summary>
        /// The setter raises the flag even when assigning null, so issue and value can disagree:
        /// the flag reads true while getFieldValue, seeing null, hands back an empty entity and
        /// reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(Name = "newStoragePolicy")]
        public CvEntitiesDataContract.StoragePolicyEntity newStoragePolicy
        {
            get
            {
                return this.newStoragePolicyField;
            }
            set
            {
                this.newStoragePolicyField = value;
                newStoragePolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards the value, so this reflects only what the
        /// newStoragePolicy setter or a direct write to the public flag field has done.
        /// </summary>
        public bool isnewStoragePolicySet
        {
            get
            {
                return this.newStoragePolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than an element. Assigning false still raises the
        /// flag, so an explicit false is distinguishable from never set: after
        /// runSyntheticFullForTurbo = false, getFieldValue returns false as the value but true as
        /// its result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name = "runSyntheticFullForTurbo")]
        public bool runSyntheticFullForTurbo
        {
            get
            {
                return this.runSyntheticFullForTurboField;
            }
            set
            {
                this.runSyntheticFullForTurboField = value;
                runSyntheticFullForTurboFieldSpecified = true;
            }
        }

        public bool isrunSyntheticFullForTurboSet
        {
            get
            {
                return this.runSyntheticFullForTurboFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The setter stores the list reference as given and raises the flag once; adding or
        /// removing items through the getter later changes the shared list but does not touch the
        /// flag, and a never-assigned list reads as null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SubClientEntity")]
        [DataMember(Name = "subClients")]
        public System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subClients
        {
            get
            {
                return this.subClientsField;
            }
            set
            {
                this.subClientsField = value;
                subClientsFieldSpecified = true;
            }
        }

        public bool issubClientsSet
        {
            get
            {
                return this.subClientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as the other entity properties: assigning null still marks the field as
        /// specified, while getFieldValue treats a null value as absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(Name = "commCell")]
        public CvEntitiesDataContract.CommCellEntity commCell
        {
            get
            {
                return this.commCellField;
            }
            set
            {
                this.commCellField = value;
                commCellFieldSpecified = true;
            }
        }

        public bool iscommCellSet
        {
            get
            {
                return this.commCellFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like runSyntheticFullForTurbo this is an XML attribute; its default is false and only an
        /// assignment, including of false, marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name = "forceNextBkpToFull")]
        public bool forceNextBkpToFull
        {
            get
            {
                return this.forceNextBkpToFullField;
            }
            set
            {
                this.forceNextBkpToFullField = value;
                forceNextBkpToFullFieldSpecified = true;
            }
        }

        public bool isforceNextBkpToFullSet
        {
            get
            {
                return this.forceNextBkpToFullFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(Name = "currentStoragePolicy")]
        public CvEntitiesDataContract.StoragePolicyEntity currentStoragePolicy
        {
            get
            {
                return this.currentStoragePolicyField;
            }
            set
            {
                this.currentStoragePolicyField = value;
                currentStoragePolicyFieldSpecified = true;
            }
        }

        public bool iscurrentStoragePolicySet
        {
            get
            {
                return this.currentStoragePolicyFieldSpecified;
            }
            set
            {
            }
        }
    

        #region IImwsSerializable Members

        /// <summary>
        /// Describes the class to the messaging layer by its type name, its namespace string and a
        /// fixed number; the name and namespace must stay in step with the class and namespace
        /// declarations.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReassociateStoragePolicyReq","AppDataContract",515190300); 
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether that field counts
        /// as set. For reference-type fields a null value yields a fresh empty instance and false,
        /// so callers never receive null through this path; value-type fields always yield their
        /// current value together with their flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last decimal digit before the exact compare, so each case holds only
            // ids ending in that digit. Example: 16504744 % 10 is 4 and 6990484 % 10 is 4, so both
            // subClients and currentStoragePolicy sit under case 4 and are told apart by the full
            // compare.
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 542350)
                    {
                        // A null entity is reported as absent regardless of its flag, and
                        // fieldValue is given a new empty CommCellEntity instead of null.
                        if (commCell == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = commCell;
                            // Non-null value: the result is the flag, so an entity placed directly
                            // into the backing field without the setter would be returned but
                            // reported as not set.
                            return commCellFieldSpecified;
                        }
                    }
                    break;
                case 3:

                    if (fieldId == 6157773)
                    {
                        if (newStoragePolicy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = newStoragePolicy;
                            return newStoragePolicyFieldSpecified;
                        }
                    }
                    break;
                case 4:

                    // The empty replacement here is a new list, not null, so a caller iterating
                    // the result of an unset list sees zero items and a false result.
                    if (fieldId == 16504744)
                    {
                        if (subClients == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = subClients;
                            return subClientsFieldSpecified;
                        }
                    }

                    // Reached only when the id ended in 4 but was not the subClients id; any other
                    // id ending in 4 falls past both tests to the break.
                    if (fieldId == 6990484)
                    {
                        if (currentStoragePolicy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = currentStoragePolicy;
                            return currentStoragePolicyFieldSpecified;
                        }
                    }
                    break;
                case 8:

                    // Boolean fields are boxed into fieldValue; there is no null case, so the
                    // value is returned even when the flag is false.
                    if (fieldId == 9426078)
                    {
                        fieldValue = runSyntheticFullForTurbo;
                        return runSyntheticFullForTurboFieldSpecified;
                    }
                    break;
                case 9:

                    if (fieldId == 10828019)
                    {
                        fieldValue = forceNextBkpToFull;
                        return forceNextBkpToFullFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, including 0 from getNameToFieldId, leave fieldValue untouched and
            // report false.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so every successful write also raises that
        /// field's Specified flag. Ids that match no field are ignored silently; a value of the
        /// wrong type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {
                        // A null fieldValue casts to a null entity without error and still marks
                        // commCell as specified, which getFieldValue then reports as absent
                        // because the value is null.
                        commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 6157773)
                    {
                        newStoragePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 16504744)
                    {
                        // This break leaves the switch at once, so the currentStoragePolicy test
                        // below runs only for other ids ending in 4.
                        subClients = (System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>)fieldValue;
                        break;
                    }
                    if (fieldId == 6990484)
                    {
                        currentStoragePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 9426078)
                    {
                        // Unboxing: fieldValue must be a boxed bool; null throws
                        // NullReferenceException and any other boxed type throws
                        // InvalidCastException.
                        runSyntheticFullForTurbo = (bool)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 10828019)
                    {
                        forceNextBkpToFull = (bool)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new element object for list fields so a reader can fill it and add it to the
        /// list; only subClients is a list here, so every other id gets null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 16504744)
                    {
                        return new CvEntitiesDataContract.SubClientEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps the data-member names used on the properties to their numeric ids; the match is
        /// exact and case-sensitive, so a name must be spelled as in the DataMember attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("newStoragePolicy"):
                    return 6157773;
                case ("runSyntheticFullForTurbo"):
                    return 9426078;
                case ("subClients"):
                    return 16504744;
                case ("commCell"):
                    return 542350;
                case ("forceNextBkpToFull"):
                    return 10828019;
                case ("currentStoragePolicy"):
                    return 6990484;
            }
            // 0 signals an unknown name; no field of this class has id 0, so passing it on to the
            // id-based methods finds nothing.
            return 0;
        }

        /// <summary>
        /// Builds a new field description on each call from name, value kind, id and two flags; the
        /// first flag is true only for the subClients list, and unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {
                        return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.USERDEFINED, 542350, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 6157773)
                    {
                        return new XmlManagedMsg.Fdef("newStoragePolicy", XmlManagedMsg.PrimitiveType.USERDEFINED, 6157773, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 16504744)
                    {
                        // The fourth argument is true here and false for every other field of the
                        // class, matching that subClients is the class's only list and the only id
                        // getElementInstance answers.
                        return new XmlManagedMsg.Fdef("subClients", XmlManagedMsg.PrimitiveType.USERDEFINED, 16504744, true, false);
                    }

                    if (fieldId == 6990484)
                    {
                        return new XmlManagedMsg.Fdef("currentStoragePolicy", XmlManagedMsg.PrimitiveType.USERDEFINED, 6990484, false, false);
                    }
                    break;
                case 8:

                    if (fieldId == 9426078)
                    {
                        return new XmlManagedMsg.Fdef("runSyntheticFullForTurbo", XmlManagedMsg.PrimitiveType.BOOLEAN, 9426078, false, false);
                    }
                    break;
                case 9:

                    if (fieldId == 10828019)
                    {
                        return new XmlManagedMsg.Fdef("forceNextBkpToFull", XmlManagedMsg.PrimitiveType.BOOLEAN, 10828019, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on every call, so callers may modify it freely. The entries repeat
        /// exactly what getFieldDef returns per id, but in a different order from the property
        /// declarations: the two booleans come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("runSyntheticFullForTurbo", XmlManagedMsg.PrimitiveType.BOOLEAN, 9426078, false, false));
            list.Add(new XmlManagedMsg.Fdef("forceNextBkpToFull", XmlManagedMsg.PrimitiveType.BOOLEAN, 10828019, false, false));
            list.Add(new XmlManagedMsg.Fdef("newStoragePolicy", XmlManagedMsg.PrimitiveType.USERDEFINED, 6157773, false, false));
            list.Add(new XmlManagedMsg.Fdef("subClients", XmlManagedMsg.PrimitiveType.USERDEFINED, 16504744, true, false));
            list.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.USERDEFINED, 542350, false, false));
            list.Add(new XmlManagedMsg.Fdef("currentStoragePolicy", XmlManagedMsg.PrimitiveType.USERDEFINED, 6990484, false, false));
            return list;
        }

        /// <summary>
        /// Recreates, on request, the serialization attributes that the property declarations
        /// carry, keyed by field id and attribute kind. Any combination not listed, such as asking
        /// a boolean field for XmlElement, ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 542350)
                    {
                        // If the requested kind is not one of these cases, control leaves the
                        // inner switch and reaches the break below, so the method returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 6157773)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 16504744)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Unlike the other element fields, the list's element attribute
                                // carries the explicit name subClients, matching the name given on
                                // its property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("subClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Only the list field answers the InternalType kind, naming the
                            // element type of its items; other fields return null for this kind.
                            case XmlManagedMsg.AttributeEnum.InternalType:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    if (fieldId == 6990484)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:

                    if (fieldId == 9426078)
                    {
                        switch (attributeName)
                        {
                            // Boolean fields answer XmlAttribute instead of XmlElement, mirroring
                            // that these two properties serialize as XML attributes while the
                            // entities serialize as elements.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:

                    if (fieldId == 10828019)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns class-level attributes by kind: the XML root named
        /// App_ReassociateStoragePolicyReq with empty namespace and not nullable, the contract
        /// marker, or Serializable; other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Rootatt:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ReassociateStoragePolicyReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSContractAttName:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializableatt:
                    return new System.SerializableAttribute();
            }
            return null;
        }

        #endregion
    }

    /// <summary>
    /// Option set of two integers and four booleans, all serialized as XML attributes. Every field
    /// is a value type, so the id-based accessors never need a null branch here.
    /// </summary>
    [DataContract()]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CopyPromotionOptions", Namespace = "", IsNullable = false)]
    public class CopyPromotionOptions : CSMessageBase
    {
        public bool hoursFieldSpecified = false;

        private int hoursField;

        public bool immediateFieldSpecified = false;

        private bool immediateField;

        public bool forceKillFieldSpecified = false;

        private bool forceKillField;

        public bool waitForRunningJobsFieldSpecified = false;

        private bool waitForRunningJobsField;

        public bool waitForSynchronizeFieldSpecified = false;

        private bool waitForSynchronizeField;

        /// <summary>
        /// Starts at 1 rather than 0 while its flag stays false, so an untouched instance reports
        /// preSelected as 1 through the getter but as not set through getFieldValue.
        /// </summary>
        private int preSelectedField = 1;

        public bool preSelectedFieldSpecified = false;
    

        /// <summary>
        /// Zero is the default, and assigning 0 still raises the flag, so an explicit 0 is told
        /// apart from an unassigned value only by hoursFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name = "hours")]
        public int hours
        {
            get
            {
                return this.hoursField;
            }
            set
            {
                this.hoursField = value;
                hoursFieldSpecified = true;
            }
        }

        public bool ishoursSet
        {
            get
            {
                return this.hoursFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name = "immediate")]
        public bool immediate
        {
            get
            {
                return this.immediateField;
            }
            set
            {
                this.immediateField = value;
                immediateFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other is...Set properties, the setter discards its value; the flag changes
        /// only via the immediate setter or a direct write to immediateFieldSpecified.
        /// </summary>
        public bool isimmediateSet
        {
            get
            {
                return this.immediateFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name = "forceKill")]
        public bool forceKill
        {
            get
            {
                return this.forceKillField;
            }
            set
            {
                this.forceKillField = value;
                forceKillFieldSpecified = true;
            }
        }

        public bool isforceKillSet
        {
            get
            {
                return this.forceKillFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name = "waitForRunningJobs")]
        public bool waitForRunningJobs
        {
            get
            {
                return this.waitForRunningJobsField;
            }
            set
            {
                this.waitForRunningJobsField = value;
                waitForRunningJobsFieldSpecified = true;
            }
        }

        public bool iswaitForRunningJobsSet
        {
            get
            {
                return this.waitForRunningJobsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name = "waitForSynchronize")]
        public bool waitForSynchronize
        {
            get
            {
                return this.waitForSynchronizeField;
            }
            set
            {
                this.waitForSynchronizeField = value;
                waitForSynchronizeFieldSpecified = true;
            }
        }

        public bool iswaitForSynchronizeSet
        {
            get
            {
                return this.waitForSynchronizeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name = "preSelected")]
        public int preSelected
        {
            get
            {
                return this.preSelectedField;
            }
            set
            {
                this.preSelectedField = value;
                preSelectedFieldSpecified = true;
            }
        }

        public bool ispreSelectedSet
        {
            get
            {
                return this.preSelectedFieldSpecified;
            }
            set
            {
            }
        }
    

        #region IImwsSerializable Members

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CopyPromotionOptions","AppDataContract",512414256); 
        }

        /// <summary>
        /// Returns the boxed current value of the field with that id plus its flag; since no field
        /// here is a reference type, a value is produced even when the flag is false. Unknown ids
        /// leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 11978140)
                    {
                        fieldValue = waitForSynchronize;
                        return waitForSynchronizeFieldSpecified;
                    }
                    break;
                case 1:

                    // Two ids share bucket 1: 15582991 % 10 and 15404801 % 10 are both 1, so hours
                    // and waitForRunningJobs are told apart only by the exact compare.
                    if (fieldId == 15582991)
                    {
                        fieldValue = hours;
                        return hoursFieldSpecified;
                    }

                    if (fieldId == 15404801)
                    {
                        fieldValue = waitForRunningJobs;
                        return waitForRunningJobsFieldSpecified;
                    }
                    break;
                case 7:

                    if (fieldId == 1035497)
                    {
                        fieldValue = forceKill;
                        return forceKillFieldSpecified;
                    }
                    break;
                case 8:

                    if (fieldId == 10663518)
                    {
                        // For a fresh instance this yields 1, the field's starting value, with a
                        // false result.
                        fieldValue = preSelected;
                        return preSelectedFieldSpecified;
                    }
                    break;
                case 9:

                    if (fieldId == 309169)
                    {
                        fieldValue = immediate;
                        return immediateFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each recognised id also raises its flag. The casts
        /// unbox, so hours and preSelected need a boxed int exactly: a boxed long or short throws
        /// InvalidCastException and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11978140)
                    {
                        waitForSynchronize = (bool)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 15582991)
                    {
                        hours = (int)fieldValue;
                        // Leaves the switch so the waitForRunningJobs test is skipped once hours
                        // has been written.
                        break;
                    }
                    if (fieldId == 15404801)
                    {
                        waitForRunningJobs = (bool)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 1035497)
                    {
                        forceKill = (bool)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 10663518)
                    {
                        preSelected = (int)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 309169)
                    {
                        immediate = (bool)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases because the class has no list fields, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Name-to-id lookup for this class; an unrecognised or differently cased name returns 0,
        /// which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("hours"):
                    return 15582991;
                case ("immediate"):
                    return 309169;
                case ("forceKill"):
                    return 1035497;
                case ("waitForRunningJobs"):
                    return 15404801;
                case ("waitForSynchronize"):
                    return 11978140;
                case ("preSelected"):
                    return 10663518;
            }
            return 0;
        }

        /// <summary>
        /// Describes hours and preSelected as INT and the rest as BOOLEAN; the two trailing flags
        /// are false for every field of this class, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11978140)
                    {
                        return new XmlManagedMsg.Fdef("waitForSynchronize", XmlManagedMsg.PrimitiveType.BOOLEAN, 11978140, false, false);
                    }
                    break;
                case 1:

                    if (fieldId == 15582991)
                    {
                        return new XmlManagedMsg.Fdef("hours", XmlManagedMsg.PrimitiveType.INT, 15582991, false, false);
                    }

                    if (fieldId == 15404801)
                    {
                        return new XmlManagedMsg.Fdef("waitForRunningJobs", XmlManagedMsg.PrimitiveType.BOOLEAN, 15404801, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1035497)
                    {
                        return new XmlManagedMsg.Fdef("forceKill", XmlManagedMsg.PrimitiveType.BOOLEAN, 1035497, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 10663518)
                    {
                        return new XmlManagedMsg.Fdef("preSelected", XmlManagedMsg.PrimitiveType.INT, 10663518, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 309169)
                    {
                        return new XmlManagedMsg.Fdef("immediate", XmlManagedMsg.PrimitiveType.BOOLEAN, 309169, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// New list per call, in declaration order of the properties, with entries identical to
        /// what getFieldDef returns for each id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("hours", XmlManagedMsg.PrimitiveType.INT, 15582991, false, false));
            list.Add(new XmlManagedMsg.Fdef("immediate", XmlManagedMsg.PrimitiveType.BOOLEAN, 309169, false, false));
            list.Add(new XmlManagedMsg.Fdef("forceKill", XmlManagedMsg.PrimitiveType.BOOLEAN, 1035497, false, false));
            list.Add(new XmlManagedMsg.Fdef("waitForRunningJobs", XmlManagedMsg.PrimitiveType.BOOLEAN, 15404801, false, false));
            list.Add(new XmlManagedMsg.Fdef("waitForSynchronize", XmlManagedMsg.PrimitiveType.BOOLEAN, 11978140, false, false));
            list.Add(new XmlManagedMsg.Fdef("preSelected", XmlManagedMsg.PrimitiveType.INT, 10663518, false, false));
            return list;
        }

        /// <summary>
        /// Each field answers only XmlAttribute and DataMember, since all six properties serialize
        /// as XML attributes; any other kind, XmlElement included, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 11978140)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 15582991)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    if (fieldId == 15404801)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1035497)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10663518)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 309169)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes for this type: the XML root App_CopyPromotionOptions with empty
        /// namespace and not nullable, the contract marker, or Serializable; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Rootatt:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CopyPromotionOptions") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSContractAttName:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializableatt:
                    return new System.SerializableAttribute();
            }
            return null;
        }

        #endregion
    }

    /// <summary>
    /// Request with two enum settings and an integer storage pool id, all serialized as XML
    /// attributes. It is the only class here whose id-based descriptions mark fields as enums.
    /// </summary>
    [DataContract()]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AirgapConfigReq", Namespace = "", IsNullable = false)]
    public class AirgapConfigReq : CSMessageBase
    {
        /// <summary>
        /// Starts at TopologyType.OneWay with its flag false, so the getter returns OneWay while
        /// getFieldValue reports the field as not set until something assigns it.
        /// </summary>
        private TopologyType topologyTypeField = TopologyType.OneWay;

        public bool topologyTypeFieldSpecified = false;

        public bool opTypeFieldSpecified = false;

        /// <summary>
        /// No initializer, so it starts at the enum's zero value until assigned.
        /// </summary>
        private AirgapOpType opTypeField;

        public bool storagePoolIdFieldSpecified = false;

        private int storagePoolIdField;
    

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name = "topologyType")]
        public TopologyType topologyType
        {
            get
            {
                return this.topologyTypeField;
            }
            set
            {
                this.topologyTypeField = value;
                topologyTypeFieldSpecified = true;
            }
        }

        public bool istopologyTypeSet
        {
            get
            {
                return this.topologyTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name = "opType")]
        public AirgapOpType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name = "storagePoolId")]
        public int storagePoolId
        {
            get
            {
                return this.storagePoolIdField;
            }
            set
            {
                this.storagePoolIdField = value;
                storagePoolIdFieldSpecified = true;
            }
        }

        public bool isstoragePoolIdSet
        {
            get
            {
                return this.storagePoolIdFieldSpecified;
            }
            set
            {
            }
        }
    

        #region IImwsSerializable Members

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AirgapConfigReq","AppDataContract",516444656); 
        }

        /// <summary>
        /// Returns the boxed enum or integer together with its flag; as with the other value-type
        /// fields, the value comes back even when the flag is false, and an unknown id returns
        /// false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Each id here has its own bucket: 12335291 % 10 is 1, 6893746 % 10 is 6 and
                // 14480969 % 10 is 9.
                case 1:

                    if (fieldId == 12335291)
                    {
                        fieldValue = opType;
                        return opTypeFieldSpecified;
                    }
                    break;
                case 6:

                    if (fieldId == 6893746)
                    {
                        fieldValue = storagePoolId;
                        return storagePoolIdFieldSpecified;
                    }
                    break;
                case 9:

                    if (fieldId == 14480969)
                    {
                        fieldValue = topologyType;
                        return topologyTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, raising the matching flag. The enum and int casts unbox
        /// fieldValue, so null throws NullReferenceException and a boxed value of an unrelated type
        /// throws InvalidCastException; unrecognised ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        opType = (AirgapOpType)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 6893746)
                    {
                        storagePoolId = (int)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 14480969)
                    {
                        topologyType = (TopologyType)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No list fields exist, so the empty switch always falls through to null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup of the three data-member names; anything else returns 0,
        /// which matches none of this class's ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("topologyType"):
                    return 14480969;
                case ("opType"):
                    return 12335291;
                case ("storagePoolId"):
                    return 6893746;
            }
            return 0;
        }

        /// <summary>
        /// The two enum fields are described as ENUM with the fifth argument true, which no other
        /// field in these three classes has; storagePoolId is an INT with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true);
                    }
                    break;
                case 6:
                    if (fieldId == 6893746)
                    {
                        return new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.INT, 6893746, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 14480969)
                    {
                        return new XmlManagedMsg.Fdef("topologyType", XmlManagedMsg.PrimitiveType.ENUM, 14480969, false, true);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Fresh list on each call in declaration order, matching what getFieldDef returns for each
        /// of the three ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("topologyType", XmlManagedMsg.PrimitiveType.ENUM, 14480969, false, true));
            list.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true));
            list.Add(new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.INT, 6893746, false, false));
            return list;
        }

        /// <summary>
        /// All three fields answer only XmlAttribute and DataMember, matching their property
        /// declarations; any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 12335291)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:

                    if (fieldId == 6893746)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:

                    if (fieldId == 14480969)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes: XML root App_AirgapConfigReq with empty namespace and not
        /// nullable, the contract marker, or Serializable, with null for every other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Rootatt:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AirgapConfigReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSContractAttName:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializableatt:
                    return new System.SerializableAttribute();
            }
            return null;
        }

        #endregion
    }
}
