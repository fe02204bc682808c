/*
 * Stores a record of seven strings, five flags and two lists of child items, and marks it for XML
 * serialization (flags and strings as attributes, lists as repeated elements) and as a data
 * contract. Each property setter stores the value and also raises a public "specified" flag, and
 * each is...Set property reports that flag, so code can tell a value that was assigned, even false
 * or null, from one left at its default. A second path works through numeric IDs instead of
 * properties: getNameToFieldId turns a member name into an ID, and getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance each look up that ID. They sort the ID
 * into a bucket by its last decimal digit and then compare it exactly. setFieldValue assigns
 * through the same property setters, so the flags stay in step whichever path writes a value.
 * getAllFields, getClassDef and getClassAttribute describe the shape of the record as a whole.
 */
namespace PrireVio
{
#pragma warning disable 1591

    /// <summary>
    /// The XML root element is named "CVModels_GlobalConfigInfo", not the class name, with an empty
    /// namespace. getClassAttribute builds new copies of these three class attributes on request,
    /// with IMWSDataContract answering for DataContract, so any change to them here has to be made
    /// there as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GlobalConfigInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalConfigInfo : CSMessageBase
    {
        /// <summary>
        /// Each of the fourteen public ...FieldSpecified flags starts false and is set true only by
        /// its own property's setter. No code in the class sets one back to false, so clearing a
        /// flag means writing the public field directly. These flags carry no DataMember attribute,
        /// so the data contract leaves them out.
        /// </summary>
        public bool applyOnAllOnPremCommCellsFieldSpecified = false;
        
        public bool applyOnAllCommCellsFieldSpecified = false;
        
        public bool commcellsFieldSpecified = false;
        
        public bool applyOnAllSaasCommCellsFieldSpecified = false;
        
        public bool scopeFilterQueryFieldSpecified = false;
        
        public bool companiesFieldSpecified = false;

        public bool deploymentTypeFieldSpecified = false;
        
        public bool targetCommCellTypeFieldSpecified = false;
        
        public bool scopeFieldSpecified = false;
        
        public bool isMarkedForDeletionFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool applyOnAllCompaniesFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool statusFieldSpecified = false;

        /// <summary>
        /// The backing fields hold only values. Bools default to false and strings and lists to
        /// null, so a reader cannot tell "assigned the default" from "never assigned" by looking
        /// here; the matching flag answers that.
        /// </summary>
        private bool applyOnAllOnPremCommCellsField;

        private bool applyOnAllCommCellsField;

        /// <summary>
        /// Starts null. The commcells getter returns that null as it is, while getFieldValue
        /// replaces it with a new empty list and reports false.
        /// </summary>
        private System.Collections.Generic.List<GlobalConfigCommcellInfo> commcellsField;

        private bool applyOnAllSaasCommCellsField;

        private string scopeFilterQueryField;

        private System.Collections.Generic.List<GlobalConfigCompanyInfo> companiesField;

        private string deploymentTypeField;

        private string targetCommCellTypeField;

        private string scopeField;

        private bool isMarkedForDeletionField;

        private string nameField;

        private bool applyOnAllCompaniesField;

        private string idField;

        private string statusField;

        /// <summary>
        /// XmlSerializer writes a bool attribute as "true" or "false". The setter raises the flag
        /// on every assignment, false included, so assigning false to a new object leaves the value
        /// unchanged but makes the member count as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool applyOnAllOnPremCommCells
        {
            get
            {
                return this.applyOnAllOnPremCommCellsField;
            }
            set
            {
                this.applyOnAllOnPremCommCellsField = value;
                applyOnAllOnPremCommCellsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to this property compiles and is silently ignored. The
        /// flag changes only through the applyOnAllOnPremCommCells setter or by writing
        /// applyOnAllOnPremCommCellsFieldSpecified directly.
        /// </summary>
        public bool isapplyOnAllOnPremCommCellsSet
        {
            get
            {
                return applyOnAllOnPremCommCellsFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Example: on a new object, applyOnAllCommCells = false leaves the getter returning false,
        /// while isapplyOnAllCommCellsSet returns true and getFieldValue(11843985, ref v) sets v to
        /// a boxed false and returns true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool applyOnAllCommCells
        {
            get
            {
                return this.applyOnAllCommCellsField;
            }
            set
            {
                this.applyOnAllCommCellsField = value;
                applyOnAllCommCellsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, it reads the flag and discards any value assigned to
        /// it.
        /// </summary>
        public bool isapplyOnAllCommCellsSet
        {
            get
            {
                return applyOnAllCommCellsFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Because XmlElement is applied to a list, each item is written as its own repeated
        /// "commcells" element with no wrapping element. The setter keeps the reference it is
        /// given, not a copy, so later changes to the caller's list show up here. Assigning null
        /// still raises commcellsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("commcells", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.GlobalConfigCommcellInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GlobalConfigCommcellInfo> commcells
        {
            get
            {
                return this.commcellsField;
            }
            set
            {
                this.commcellsField = value;
                commcellsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether the list property was assigned, not whether it holds items: an
        /// assigned empty list and an assigned null both read true here. Adding items to the list
        /// through the getter leaves the flag as it was.
        /// </summary>
        public bool iscommcellsSet
        {
            get
            {
                return commcellsFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Its ID, 1516657, ends in 7, so the by-ID methods find it in bucket 7, where it is
        /// checked before name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool applyOnAllSaasCommCells
        {
            get
            {
                return this.applyOnAllSaasCommCellsField;
            }
            set
            {
                this.applyOnAllSaasCommCellsField = value;
                applyOnAllSaasCommCellsFieldSpecified = true;
            }
        }

        public bool isapplyOnAllSaasCommCellsSet
        {
            get
            {
                return applyOnAllSaasCommCellsFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Stored as given, with no parsing or checks. Null and empty strings are kept, and both
        /// still mark the member as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scopeFilterQuery
        {
            get
            {
                return this.scopeFilterQueryField;
            }
            set
            {
                this.scopeFilterQueryField = value;
                scopeFilterQueryFieldSpecified = true;
            }
        }

        public bool isscopeFilterQuerySet
        {
            get
            {
                return scopeFilterQueryFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// The same reference and flag rules apply as for commcells. getElementInstance hands out
        /// new GlobalConfigCompanyInfo items for this list's ID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("companies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.GlobalConfigCompanyInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GlobalConfigCompanyInfo> companies
        {
            get
            {
                return this.companiesField;
            }
            set
            {
                this.companiesField = value;
                companiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to companies, null included, even though getFieldValue reports
        /// false for a null list.
        /// </summary>
        public bool iscompaniesSet
        {
            get
            {
                return companiesFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// 11391903 is the only ID ending in 3, so bucket 3 in the by-ID methods holds just this
        /// member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deploymentType
        {
            get
            {
                return this.deploymentTypeField;
            }
            set
            {
                this.deploymentTypeField = value;
                deploymentTypeFieldSpecified = true;
            }
        }

        public bool isdeploymentTypeSet
        {
            get
            {
                return deploymentTypeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// 13453081 is the only ID ending in 1, so bucket 1 holds just this member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetCommCellType
        {
            get
            {
                return this.targetCommCellTypeField;
            }
            set
            {
                this.targetCommCellTypeField = value;
                targetCommCellTypeFieldSpecified = true;
            }
        }

        public bool istargetCommCellTypeSet
        {
            get
            {
                return targetCommCellTypeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// scope and scopeFilterQuery are two separate strings. No code in this class checks one
        /// against the other or derives one from the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scope
        {
            get
            {
                return this.scopeField;
            }
            set
            {
                this.scopeField = value;
                scopeFieldSpecified = true;
            }
        }

        public bool isscopeSet
        {
            get
            {
                return scopeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Only a stored value. No code here removes, hides or skips the record when it is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMarkedForDeletion
        {
            get
            {
                return this.isMarkedForDeletionField;
            }
            set
            {
                this.isMarkedForDeletionField = value;
                isMarkedForDeletionFieldSpecified = true;
            }
        }

        public bool isisMarkedForDeletionSet
        {
            get
            {
                return isMarkedForDeletionFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// The ID 3373707 ends in 7, so name shares bucket 7 with applyOnAllSaasCommCells and is
        /// checked second there.
        /// </summary>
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
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// The ID 8261575 ends in 5, so this member sits fifth in the six-way chain of bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool applyOnAllCompanies
        {
            get
            {
                return this.applyOnAllCompaniesField;
            }
            set
            {
                this.applyOnAllCompaniesField = value;
                applyOnAllCompaniesFieldSpecified = true;
            }
        }

        public bool isapplyOnAllCompaniesSet
        {
            get
            {
                return applyOnAllCompaniesFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Kept as a string with no format check. Its ID, 3355, also ends in 5, so it is the last
        /// comparison in bucket 5's chain.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// 13488114 is the only ID ending in 4, so bucket 4 holds just status.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return statusFieldSpecified;
            }

            set
            {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed number. The class name given here differs from the XML root name
        /// "CVModels_GlobalConfigInfo", so the two are not interchangeable.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GlobalConfigInfo", "PrireVio", 2021662515);
        }
        /// <summary>
        /// Reads a member by ID. The last decimal digit (fieldId % 10) picks a bucket, and exact
        /// comparison then picks the member. fieldValue receives the property value, with bools
        /// boxed, and the return value is that member's flag, not whether the value is non-default.
        /// Example: 13488114 % 10 = 4, which matches status, so fieldValue receives status and the
        /// result is statusFieldSpecified. An unknown ID leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# a negative ID gives a negative remainder, and no case matches one, so such an
            // ID falls through to the final return false.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        // The value is handed out even when it was never set (null in that case),
                        // so callers should test the return value before using fieldValue.
                        if (fieldId == 13453081)
                        {
                            fieldValue = this.targetCommCellType;
                            return this.targetCommCellTypeFieldSpecified;
                        }
                        break;
                    }
                case 2:
                    {
                        // Three IDs end in 2 and are tried in this order. An ID ending in 2 that
                        // matches none of them breaks out to return false.
                        if (fieldId == 13421032)
                        {
                            fieldValue = this.applyOnAllOnPremCommCells;
                            return this.applyOnAllOnPremCommCellsFieldSpecified;
                        }
                        else
                        {
                            if (fieldId == 9286972)
                            {
                                fieldValue = this.scopeFilterQuery;
                                return this.scopeFilterQueryFieldSpecified;
                            }
                            else
                            {
                                if (fieldId == 8601172)
                                {
                                    fieldValue = this.scope;
                                    return this.scopeFieldSpecified;
                                }
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 11391903)
                        {
                            fieldValue = this.deploymentType;
                            return this.deploymentTypeFieldSpecified;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 13488114)
                        {
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 11843985)
                        {
                            fieldValue = this.applyOnAllCommCells;
                            return this.applyOnAllCommCellsFieldSpecified;
                        }
                        else
                        {
                            if (fieldId == 12811205)
                            {
                                // A null list is never handed out. The caller gets a new empty
                                // list and false, whatever commcellsFieldSpecified says, so a list
                                // assigned as null reads as not specified here even though
                                // iscommcellsSet is true.
                                if (this.commcells == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<PrireVio.GlobalConfigCommcellInfo>();
                                    return false;
                                }
                                // A non-null list is returned as the stored reference itself, so a
                                // caller that adds to fieldValue changes this object's list
                                // without touching the flag.
                                fieldValue = this.commcells;
                                return this.commcellsFieldSpecified;
                            }
                            else
                            {
                                if (fieldId == 13230555)
                                {
                                    // The same null rule as commcells: the caller gets a new empty
                                    // GlobalConfigCompanyInfo list and false.
                                    if (this.companies == null)
                                    {
                                        fieldValue = new System.Collections.Generic.List<PrireVio.GlobalConfigCompanyInfo>();
                                        return false;
                                    }
                                    fieldValue = this.companies;
                                    return this.companiesFieldSpecified;
                                }
                                else
                                {
                                    // isMarkedForDeletion: 14084065 % 10 = 5, so it is checked
                                    // fourth in this bucket.
                                    if (fieldId == 14084065)
                                    {
                                        fieldValue = this.isMarkedForDeletion;
                                        return this.isMarkedForDeletionFieldSpecified;
                                    }
                                    else
                                    {
                                        if (fieldId == 8261575)
                                        {
                                            fieldValue = this.applyOnAllCompanies;
                                            return this.applyOnAllCompaniesFieldSpecified;
                                        }
                                        else
                                        {
                                            // 3355 % 10 = 5, so id is the last comparison in the
                                            // chain. An ID ending in 5 that matches none of the
                                            // six breaks out to return false.
                                            if (fieldId == 3355)
                                            {
                                                fieldValue = this.id;
                                                return this.idFieldSpecified;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        break;
                    }
                // Bucket 7 holds the two IDs ending in 7: 1516657 and 3373707.
                case 7:
                    {
                        if (fieldId == 1516657)
                        {
                            fieldValue = this.applyOnAllSaasCommCells;
                            return this.applyOnAllSaasCommCellsFieldSpecified;
                        }
                        else
                        {
                            if (fieldId == 3373707)
                            {
                                fieldValue = this.name;
                                return this.nameFieldSpecified;
                            }
                        }
                        break;
                    }
            }
            // Reached for IDs ending in 0, 6, 8 or 9, which no member has, and for unmatched IDs
            // within a bucket.
            return false;
        }
        /// <summary>
        /// Writes a member by ID through its property setter, so the matching flag is raised just
        /// as for a direct assignment. The value is cast to the member's type. For bool members, a
        /// null makes the unboxing cast throw NullReferenceException and a value of another type
        /// throws InvalidCastException. Strings accept null but reject other types, and lists need
        /// exactly the declared List type. An unknown ID is ignored with no error and no flag
        /// change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The same last-digit buckets and comparison order as getFieldValue, so a member's ID
            // has to be placed in the same bucket in both methods.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 13453081)
                        {
                            // A null fieldValue is stored as null and still marks
                            // targetCommCellType as specified.
                            this.targetCommCellType = (string)fieldValue;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 13421032)
                        {
                            // The value must be a boxed bool: a string such as "true" or a boxed
                            // int is not converted, and the cast throws.
                            this.applyOnAllOnPremCommCells = (bool)fieldValue;
                        }
                        else
                        {
                            if (fieldId == 9286972)
                            {
                                this.scopeFilterQuery = (string)fieldValue;
                            }
                            else
                            {
                                if (fieldId == 8601172)
                                {
                                    this.scope = (string)fieldValue;
                                }
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 11391903)
                        {
                            this.deploymentType = (string)fieldValue;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 13488114)
                        {
                            this.status = (string)fieldValue;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 11843985)
                        {
                            this.applyOnAllCommCells = (bool)fieldValue;
                        }
                        else
                        {
                            if (fieldId == 12811205)
                            {
                                // Stores the passed list reference, so a null is accepted.
                                // getFieldValue will then report this member as not specified
                                // while iscommcellsSet reads true.
                                this.commcells = (System.Collections.Generic.List<PrireVio.GlobalConfigCommcellInfo>)fieldValue;
                            }
                            else
                            {
                                if (fieldId == 13230555)
                                {
                                    // The cast accepts only List of GlobalConfigCompanyInfo; an
                                    // array or another collection type throws
                                    // InvalidCastException.
                                    this.companies = (System.Collections.Generic.List<PrireVio.GlobalConfigCompanyInfo>)fieldValue;
                                }
                                else
                                {
                                    if (fieldId == 14084065)
                                    {
                                        this.isMarkedForDeletion = (bool)fieldValue;
                                    }
                                    else
                                    {
                                        if (fieldId == 8261575)
                                        {
                                            this.applyOnAllCompanies = (bool)fieldValue;
                                        }
                                        else
                                        {
                                            if (fieldId == 3355)
                                            {
                                                // id is a string member, so a boxed number is
                                                // rejected by the cast rather than formatted as
                                                // text.
                                                this.id = (string)fieldValue;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 1516657)
                        {
                            // Raises applyOnAllSaasCommCellsFieldSpecified through the property
                            // setter.
                            this.applyOnAllSaasCommCells = (bool)fieldValue;
                        }
                        else
                        {
                            if (fieldId == 3373707)
                            {
                                this.name = (string)fieldValue;
                            }
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// Returns a new, empty item for each of the two list members, so a caller can build list
        /// elements from an ID alone. Every other ID, scalar members included, gives null. Each
        /// call creates a separate object, and nothing is added to the list here; the caller must
        /// place it.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only bucket 5 holds list IDs: 12811205 % 10 = 5 and 13230555 % 10 = 5.
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 12811205)
                        {
                            return new PrireVio.GlobalConfigCommcellInfo();
                        }
                        else
                        {
                            if (fieldId == 13230555)
                            {
                                return new PrireVio.GlobalConfigCompanyInfo();
                            }
                        }
                        break;
                    }
            }
            // Reached for the scalar members and for unknown IDs alike, so null alone does not
            // tell the two apart.
            return null;
        }
        /// <summary>
        /// Maps member names to the IDs that the other by-ID methods switch on. Matching is exact
        /// and case-sensitive, so "Name" or "ID" give 0. A null name matches no case and also gives
        /// 0, with no exception. The names are the property names, which are also the XML attribute
        /// and element names used above.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "applyOnAllOnPremCommCells":
                    return 13421032;

                case "applyOnAllCommCells":
                    return 11843985;

                case "commcells":
                    return 12811205;

                case "applyOnAllSaasCommCells":
                    return 1516657;

                case "scopeFilterQuery":
                    return 9286972;

                case "companies":
                    return 13230555;

                case "deploymentType":
                    return 11391903;

                case "targetCommCellType":
                    return 13453081;

                case "scope":
                    return 8601172;

                case "isMarkedForDeletion":
                    return 14084065;

                case "name":
                    return 3373707;

                case "applyOnAllCompanies":
                    return 8261575;

                case "id":
                    return 3355;

                case "status":
                    return 13488114;
            }
            // 0 ends in 0, a digit with no bucket. Passing it on therefore makes getFieldValue
            // return false, setFieldValue change nothing, and getFieldDef, getFieldAttribute and
            // getElementInstance return null.
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef holding the name, the primitive type and the ID of one member,
        /// matching the entry for that ID in getAllFields. Unknown IDs give null. The fourth
        /// constructor argument is true only for the two MessageObject list members.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 13453081)
                        {
                            // Strings are described as PrimitiveType.String whether or not a value
                            // is set; the Fdef describes the member, not its current state.
                            return new XmlManagedMsg.Fdef("targetCommCellType", XmlManagedMsg.PrimitiveType.String, 13453081, false, false);
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 13421032)
                        {
                            return new XmlManagedMsg.Fdef("applyOnAllOnPremCommCells", XmlManagedMsg.PrimitiveType.Bool, 13421032, false, false);
                        }
                        else
                        {
                            if (fieldId == 9286972)
                            {
                                return new XmlManagedMsg.Fdef("scopeFilterQuery", XmlManagedMsg.PrimitiveType.String, 9286972, false, false);
                            }
                            else
                            {
                                if (fieldId == 8601172)
                                {
                                    return new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.String, 8601172, false, false);
                                }
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 11391903)
                        {
                            return new XmlManagedMsg.Fdef("deploymentType", XmlManagedMsg.PrimitiveType.String, 11391903, false, false);
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 13488114)
                        {
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114, false, false);
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 11843985)
                        {
                            return new XmlManagedMsg.Fdef("applyOnAllCommCells", XmlManagedMsg.PrimitiveType.Bool, 11843985, false, false);
                        }
                        else
                        {
                            if (fieldId == 12811205)
                            {
                                // The list is described only as MessageObject. This Fdef carries
                                // no item type; getElementInstance and the Arrayof attribute from
                                // getFieldAttribute supply that.
                                return new XmlManagedMsg.Fdef("commcells", XmlManagedMsg.PrimitiveType.MessageObject, 12811205, true, false);
                            }
                            else
                            {
                                if (fieldId == 13230555)
                                {
                                    return new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.MessageObject, 13230555, true, false);
                                }
                                else
                                {
                                    if (fieldId == 14084065)
                                    {
                                        return new XmlManagedMsg.Fdef("isMarkedForDeletion", XmlManagedMsg.PrimitiveType.Bool, 14084065, false, false);
                                    }
                                    else
                                    {
                                        if (fieldId == 8261575)
                                        {
                                            return new XmlManagedMsg.Fdef("applyOnAllCompanies", XmlManagedMsg.PrimitiveType.Bool, 8261575, false, false);
                                        }
                                        else
                                        {
                                            if (fieldId == 3355)
                                            {
                                                return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 1516657)
                        {
                            return new XmlManagedMsg.Fdef("applyOnAllSaasCommCells", XmlManagedMsg.PrimitiveType.Bool, 1516657, false, false);
                        }
                        else
                        {
                            if (fieldId == 3373707)
                            {
                                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                            }
                        }
                        break;
                    }
            }
            // Also reached for IDs ending in 0, 6, 8 or 9.
            return null;
        }
        /// <summary>
        /// Builds a new list of 14 descriptors on each call. It holds the twelve scalar members
        /// first, in declaration order with commcells and companies taken out, then the two lists.
        /// Anything that iterates it sees this order, not the order of the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each entry has to match getFieldDef for the same ID and the constant in
            // getNameToFieldId. A new member needs adding here and in getFieldValue,
            // setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId, plus
            // getElementInstance if it is a list.
            allFields.Add(new XmlManagedMsg.Fdef("applyOnAllOnPremCommCells", XmlManagedMsg.PrimitiveType.Bool, 13421032, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("applyOnAllCommCells", XmlManagedMsg.PrimitiveType.Bool, 11843985, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("applyOnAllSaasCommCells", XmlManagedMsg.PrimitiveType.Bool, 1516657, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("scopeFilterQuery", XmlManagedMsg.PrimitiveType.String, 9286972, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("deploymentType", XmlManagedMsg.PrimitiveType.String, 11391903, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("targetCommCellType", XmlManagedMsg.PrimitiveType.String, 13453081, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.String, 8601172, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isMarkedForDeletion", XmlManagedMsg.PrimitiveType.Bool, 14084065, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("applyOnAllCompanies", XmlManagedMsg.PrimitiveType.Bool, 8261575, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114, false, false));
            // Both list members come last and are the only entries with MessageObject type and a
            // true fourth argument.
            allFields.Add(new XmlManagedMsg.Fdef("commcells", XmlManagedMsg.PrimitiveType.MessageObject, 12811205, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.MessageObject, 13230555, true, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds, on request, the serialization attributes a member carries: XmlAttribute and
        /// DataMember for scalar members, and XmlElement, Arrayof and DataMember for the two lists.
        /// A new instance is created on every call. Asking for a kind the member lacks, or passing
        /// an unknown ID, returns null. DataMember is answered with IMWSDataMember rather than the
        /// DataMemberAttribute placed on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 13453081)
                        {
                            // This inner switch has no default. Any other attribute kind,
                            // XmlElement for example, ends at the break below and then reaches the
                            // final return null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        // The three bucket-2 members each answer only XmlAttribute and DataMember,
                        // in the same order of ID checks as getFieldValue.
                        if (fieldId == 13421032)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        else
                        {
                            if (fieldId == 9286972)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }

                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                }
                            }
                            else
                            {
                                if (fieldId == 8601172)
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }

                                        case XmlManagedMsg.AttributeEnum.DataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                    }
                                }
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 11391903)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 13488114)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        // Within bucket 5, only the two list IDs answer XmlElement and Arrayof;
                        // the four scalar IDs answer XmlAttribute and DataMember as elsewhere.
                        if (fieldId == 11843985)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        else
                        {
                            if (fieldId == 12811205)
                            {
                                switch (attributeName)
                                {
                                    // XmlElement with Unqualified form mirrors the attribute on
                                    // the commcells property. Asking for XmlAttribute on a list ID
                                    // returns null.
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        {
                                            return new System.Xml.Serialization.XmlElementAttribute("commcells") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        }

                                    case XmlManagedMsg.AttributeEnum.Arrayof:
                                        {
                                            // This type name uses the "CVModelsMsg" prefix, while
                                            // the attribute on the property uses
                                            // "PrireVio". Keep that in mind if
                                            // anything compares the two.
                                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.GlobalConfigCommcellInfo");
                                        }

                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                }
                            }
                            else
                            {
                                if (fieldId == 13230555)
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                            {
                                                return new System.Xml.Serialization.XmlElementAttribute("companies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }

                                        case XmlManagedMsg.AttributeEnum.Arrayof:
                                            {
                                                // Uses the same "CVModelsMsg" prefix as the
                                                // commcells case above, not the "PrireVio" prefix on
                                                // the companies property.
                                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.GlobalConfigCompanyInfo");
                                            }

                                        case XmlManagedMsg.AttributeEnum.DataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                    }
                                }
                                else
                                {
                                    if (fieldId == 14084065)
                                    {
                                        switch (attributeName)
                                        {
                                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                {
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }

                                            case XmlManagedMsg.AttributeEnum.DataMember:
                                                {
                                                    return new XmlManagedMsg.IMWSDataMember();
                                                }
                                        }
                                    }
                                    else
                                    {
                                        if (fieldId == 8261575)
                                        {
                                            switch (attributeName)
                                            {
                                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                    {
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    }

                                                case XmlManagedMsg.AttributeEnum.DataMember:
                                                    {
                                                        return new XmlManagedMsg.IMWSDataMember();
                                                    }
                                            }
                                        }
                                        else
                                        {
                                            if (fieldId == 3355)
                                            {
                                                switch (attributeName)
                                                {
                                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                        {
                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        }

                                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                                        {
                                                            return new XmlManagedMsg.IMWSDataMember();
                                                        }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        break;
                    }
                // Both bucket-7 members are scalars, so neither answers XmlElement or Arrayof.
                case 7:
                    {
                        if (fieldId == 1516657)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        else
                        {
                            if (fieldId == 3373707)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }

                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                }
                            }
                        }
                        break;
                    }
            }
            // Also reached when a known ID is asked for an attribute kind it does not carry.
            return null;
        }
        /// <summary>
        /// Returns a new instance of one of the three class-level attributes; any other kind,
        /// XmlElement and XmlAttribute included, returns null. The XmlRoot built here has the same
        /// element name, empty namespace and IsNullable false as the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    {
                        // Answers DataContract with IMWSDataContract, not the
                        // DataContractAttribute that is placed on the class.
                        return new XmlManagedMsg.IMWSDataContract();
                    }

                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_GlobalConfigInfo") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }
#pragma warning restore 1591
}
