/*
 * Holds one record of database details (owner, identifiers, size, flags, options, status values
 * and a creation time) and exposes it both as typed properties and through a numeric field-ID
 * interface that overrides members of CSMessageBase. Each property setter also raises a matching
 * public Specified flag, and the ID-based getter returns that flag, so callers can tell a field
 * that was assigned from one still at its default. Most ID methods locate a field by switching on
 * the ID's last decimal digit and then comparing the full ID. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute describe the same thirteen fields by name, type and
 * attributes, so a field added or renamed has to be changed consistently in every one of these
 * methods and in the field list at the end.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{
    /// <summary>
    /// The class attributes are repeated as runtime objects by getClassAttribute, so changing the
    /// root element name or namespace here needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract()]
    [XmlRootAttribute(ElementName = "App_SybaseDBInfo", Namespace = "", IsNullable = false)]
    public class SybaseDBInfo : CSMessageBase
    {
        /// <summary>
        /// Setting owner stores the value and marks it as specified; the flag stays true even if
        /// null is assigned later, and only writing ownerFieldSpecified directly sets it back to
        /// false.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string owner
        {
            get
            {
                return this.ownerField;
            }
            set
            {
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }

        /// <summary>
        /// The is...Set properties only report the Specified flag; their setters are empty, so
        /// assigning true or false to them compiles but changes nothing.
        /// </summary>
        public bool isownerSet
        {
            get { return this.ownerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like every value-type property here, subclientId cannot tell an explicit 0 from the
        /// default; only issubclientIdSet distinguishes them.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public ulong subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet
        {
            get { return this.subclientIdFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public ulong systemFlags
        {
            get
            {
                return this.systemFlagsField;
            }
            set
            {
                this.systemFlagsField = value;
                this.systemFlagsFieldSpecified = true;
            }
        }

        public bool issystemFlagsSet
        {
            get { return this.systemFlagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// creationTime is the only field written as an XML element rather than an attribute, and
        /// the only reference-type field besides the two strings; assigning null still marks it
        /// specified, but getFieldValue treats a null value as unset.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CVDate creationTime
        {
            get
            {
                return this.creationTimeField;
            }
            set
            {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }

        public bool iscreationTimeSet
        {
            get { return this.creationTimeFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public string databaseName
        {
            get
            {
                return this.databaseNameField;
            }
            set
            {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }

        public bool isdatabaseNameSet
        {
            get { return this.databaseNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// status2 is the one signed 64-bit field, and getFieldDef and getAllFields describe it as
        /// DWrd64 while the ulong fields are described as DWrd.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long status2
        {
            get
            {
                return this.status2Field;
            }
            set
            {
                this.status2Field = value;
                this.status2FieldSpecified = true;
            }
        }

        public bool isstatus2Set
        {
            get { return this.status2FieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public ulong options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }

        public bool isoptionsSet
        {
            get { return this.optionsFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public ulong databaseSize
        {
            get
            {
                return this.databaseSizeField;
            }
            set
            {
                this.databaseSizeField = value;
                this.databaseSizeFieldSpecified = true;
            }
        }

        public bool isdatabaseSizeSet
        {
            get { return this.databaseSizeFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public ulong databaseId
        {
            get
            {
                return this.databaseIdField;
            }
            set
            {
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
            }
        }

        public bool isdatabaseIdSet
        {
            get { return this.databaseIdFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public ulong options2
        {
            get
            {
                return this.options2Field;
            }
            set
            {
                this.options2Field = value;
                this.options2FieldSpecified = true;
            }
        }

        public bool isoptions2Set
        {
            get { return this.options2FieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public ulong dbRecoveryOrder
        {
            get
            {
                return this.dbRecoveryOrderField;
            }
            set
            {
                this.dbRecoveryOrderField = value;
                this.dbRecoveryOrderFieldSpecified = true;
            }
        }

        public bool isdbRecoveryOrderSet
        {
            get { return this.dbRecoveryOrderFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public ulong placeHolder
        {
            get
            {
                return this.placeHolderField;
            }
            set
            {
                this.placeHolderField = value;
                this.placeHolderFieldSpecified = true;
            }
        }

        public bool isplaceHolderSet
        {
            get { return this.placeHolderFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public ulong status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Returns the class descriptor for this type, holding its name, its namespace and a
        /// numeric class ID; a new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SybaseDBInfo", "AppDataContract", 512193379);
        }
        /// <summary>
        /// Looks up the field by ID, copies its current value into fieldValue and returns whether
        /// that field was assigned. The switch on fieldId % 10 narrows the search before comparing
        /// the full ID: for 13488114, 13488114 % 10 is 4, so only systemFlags and status are tried
        /// and status matches. Unknown IDs, IDs whose last digit has no case (2, 5, 7) and negative
        /// IDs, whose remainder is negative in C#, all return false and leave fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10668710) { fieldValue = databaseName; return databaseNameFieldSpecified;}
                    if (fieldId == 15478400) { fieldValue = status2; return status2FieldSpecified;}
                    if (fieldId == 4869460) { fieldValue = options2; return options2FieldSpecified;}
                    break;
                case 1:
                    if (fieldId == 15035611) { fieldValue = dbRecoveryOrder; return dbRecoveryOrderFieldSpecified;}
                    break;
                case 3:
                    if (fieldId == 881043) { fieldValue = placeHolder; return placeHolderFieldSpecified;}
                    break;
                case 4:
                    if (fieldId == 1806744) { fieldValue = systemFlags; return systemFlagsFieldSpecified;}
                    if (fieldId == 13488114) { fieldValue = status; return statusFieldSpecified;}
                    break;
                case 6:
                    // A null creationTime yields a fresh CVDate and false even when
                    // creationTimeFieldSpecified is true, so for this ID the caller gets a
                    // non-null object either way.
                    if (fieldId == 8957516)
                    {
                        if (this.creationTime == null)
                        {
                            fieldValue = new CVDate();
                            return false;
                        }
                        else
                        {
                            fieldValue = creationTime; return creationTimeFieldSpecified;
                        }
                    }
                    if (fieldId == 8816286) { fieldValue = options; return optionsFieldSpecified;}
                    if (fieldId == 10825756) { fieldValue = databaseSize; return databaseSizeFieldSpecified;}
                    break;
                case 8:
                    if (fieldId == 10794118) { fieldValue = subclientId; return subclientIdFieldSpecified;}
                    if (fieldId == 11184118) { fieldValue = databaseId; return databaseIdFieldSpecified;}
                    break;
                case 9:
                    if (fieldId == 5501619) { fieldValue = owner; return ownerFieldSpecified;}
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so a matched ID also sets that field's Specified flag.
        /// For the numeric fields the casts are unboxing conversions: fieldValue must be a boxed
        /// value of exactly the property's type, so a boxed int for subclientId throws
        /// InvalidCastException and null throws NullReferenceException, while null is accepted for
        /// the strings and creationTime. An unknown ID is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The ifs in a case do not return, so after a match the remaining comparisons
                    // still run, but they cannot match because every ID is distinct.
                    if (fieldId == 10668710) databaseName = (string)fieldValue;
                    if (fieldId == 15478400) status2 = (long)fieldValue;
                    if (fieldId == 4869460) options2 = (ulong)fieldValue;
                    break;
                case 1:
                    if (fieldId == 15035611) dbRecoveryOrder = (ulong)fieldValue;
                    break;
                case 3:
                    if (fieldId == 881043) placeHolder = (ulong)fieldValue;
                    break;
                case 4:
                    if (fieldId == 1806744) systemFlags = (ulong)fieldValue;
                    if (fieldId == 13488114) status = (ulong)fieldValue;
                    break;
                case 6:
                    // A null fieldValue leaves creationTime null yet marks it specified;
                    // getFieldValue still returns false for it afterwards.
                    if (fieldId == 8957516) creationTime = (CVDate)fieldValue;
                    if (fieldId == 8816286) options = (ulong)fieldValue;
                    if (fieldId == 10825756) databaseSize = (ulong)fieldValue;
                    break;
                case 8:
                    if (fieldId == 10794118) subclientId = (ulong)fieldValue;
                    if (fieldId == 11184118) databaseId = (ulong)fieldValue;
                    break;
                case 9:
                    if (fieldId == 5501619) owner = (string)fieldValue;
                    break;
            }
        }
        /// <summary>
        /// The switch has only a default branch, so every ID, known or not, returns null; no field
        /// in this class gets an element instance from this method.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to its field ID by exact, case-sensitive match; any other name,
        /// including a different casing such as "Owner", returns 0. Since 0 % 10 is 0 and no field
        /// has ID 0, passing that result on to getFieldValue gives false and to getFieldDef gives
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "owner":
                    return 5501619;
                case "subclientId":
                    return 10794118;
                case "systemFlags":
                    return 1806744;
                case "creationTime":
                    return 8957516;
                case "databaseName":
                    return 10668710;
                case "status2":
                    return 15478400;
                case "options":
                    return 8816286;
                case "databaseSize":
                    return 10825756;
                case "databaseId":
                    return 11184118;
                case "options2":
                    return 4869460;
                case "dbRecoveryOrder":
                    return 15035611;
                case "placeHolder":
                    return 881043;
                case "status":
                    return 13488114;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef holding the field's name, primitive type and ID, using the same
        /// last-digit dispatch as getFieldValue; each case returns null itself when none of its IDs
        /// match, and digits with no case fall through to the final null. The two trailing false
        /// arguments are the same for all thirteen fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10668710) return new Fdef("databaseName", PrimitiveType.Str, 10668710, false, false);
                    if (fieldId == 15478400) return new Fdef("status2", PrimitiveType.DWrd64, 15478400, false, false);
                    if (fieldId == 4869460) return new Fdef("options2", PrimitiveType.DWrd, 4869460, false, false);
                    return null;
                case 1:
                    if (fieldId == 15035611) return new Fdef("dbRecoveryOrder", PrimitiveType.DWrd, 15035611, false, false);
                    return null;
                case 3:
                    if (fieldId == 881043) return new Fdef("placeHolder", PrimitiveType.DWrd, 881043, false, false);
                    return null;
                case 4:
                    if (fieldId == 1806744) return new Fdef("systemFlags", PrimitiveType.DWrd, 1806744, false, false);
                    if (fieldId == 13488114) return new Fdef("status", PrimitiveType.DWrd, 13488114, false, false);
                    return null;
                case 6:
                    // creationTime is the only field typed Cln; the two strings are Str, status2
                    // is DWrd64 and the remaining ulong fields are DWrd.
                    if (fieldId == 8957516) return new Fdef("creationTime", PrimitiveType.Cln, 8957516, false, false);
                    if (fieldId == 8816286) return new Fdef("options", PrimitiveType.DWrd, 8816286, false, false);
                    if (fieldId == 10825756) return new Fdef("databaseSize", PrimitiveType.DWrd, 10825756, false, false);
                    return null;
                case 8:
                    if (fieldId == 10794118) return new Fdef("subclientId", PrimitiveType.DWrd, 10794118, false, false);
                    if (fieldId == 11184118) return new Fdef("databaseId", PrimitiveType.DWrd, 11184118, false, false);
                    return null;
                case 9:
                    if (fieldId == 5501619) return new Fdef("owner", PrimitiveType.Str, 5501619, false, false);
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, so changing it does not affect this class; entries
        /// follow the property order except that creationTime comes last instead of fourth. Each
        /// entry carries the same values getFieldDef builds for that ID.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("owner", PrimitiveType.Str, 5501619, false, false));
            fields.Add(new Fdef("subclientId", PrimitiveType.DWrd, 10794118, false, false));
            fields.Add(new Fdef("systemFlags", PrimitiveType.DWrd, 1806744, false, false));
            fields.Add(new Fdef("databaseName", PrimitiveType.Str, 10668710, false, false));
            fields.Add(new Fdef("status2", PrimitiveType.DWrd64, 15478400, false, false));
            fields.Add(new Fdef("options", PrimitiveType.DWrd, 8816286, false, false));
            fields.Add(new Fdef("databaseSize", PrimitiveType.DWrd, 10825756, false, false));
            fields.Add(new Fdef("databaseId", PrimitiveType.DWrd, 11184118, false, false));
            fields.Add(new Fdef("options2", PrimitiveType.DWrd, 4869460, false, false));
            fields.Add(new Fdef("dbRecoveryOrder", PrimitiveType.DWrd, 15035611, false, false));
            fields.Add(new Fdef("placeHolder", PrimitiveType.DWrd, 881043, false, false));
            fields.Add(new Fdef("status", PrimitiveType.DWrd, 13488114, false, false));
            fields.Add(new Fdef("creationTime", PrimitiveType.Cln, 8957516, false, false));
            return fields;
        }
        /// <summary>
        /// Returns a fresh attribute object describing how the field is serialized, mirroring the
        /// attributes on its property. For the XML-attribute fields, XmlAttributeAttribute and
        /// DataMember are answered and any other kind gives null; creationTime answers
        /// XmlElementAttribute instead, so asking it for XmlAttributeAttribute gives null.
        /// DataMember is answered with an IMWSDataMember rather than the DataMemberAttribute on the
        /// property, and unknown IDs return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10668710)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 15478400)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 4869460)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 15035611)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 881043)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1806744)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8957516)
                    {
                        switch (attributeName)
                        {
                            // The element form is set to Unqualified to match the
                            // XmlElementAttribute on the creationTime property.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 8816286)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 10825756)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 11184118)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 5501619)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers class-level attribute requests with new objects: IMWSDataContract, Serializable,
        /// and an XmlRootAttribute with the same element name, empty namespace and IsNullable false
        /// as on the class; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SybaseDBInfo")
                {
                    Namespace = "",
                            IsNullable = false
                };
                default: return null;
            }
        }

        /// <summary>
        /// Each value has a private backing field and a public Specified flag that starts false;
        /// the flag is set by the property setter or by writing it directly, and a direct write can
        /// mark a field as set or unset without touching its value.
        /// </summary>
        private string ownerField;
        public bool ownerFieldSpecified = false;
        private ulong subclientIdField;
        public bool subclientIdFieldSpecified = false;
        private ulong systemFlagsField;
        public bool systemFlagsFieldSpecified = false;
        /// <summary>
        /// Stays null until assigned, and getFieldValue reports a null value here as unset.
        /// </summary>
        private CvEntitiesDataContract.CVDate creationTimeField;
        public bool creationTimeFieldSpecified = false;
        private string databaseNameField;
        public bool databaseNameFieldSpecified = false;
        private long status2Field;
        public bool status2FieldSpecified = false;
        private ulong optionsField;
        public bool optionsFieldSpecified = false;
        private ulong databaseSizeField;
        public bool databaseSizeFieldSpecified = false;
        private ulong databaseIdField;
        public bool databaseIdFieldSpecified = false;
        private ulong options2Field;
        public bool options2FieldSpecified = false;
        private ulong dbRecoveryOrderField;
        public bool dbRecoveryOrderFieldSpecified = false;
        private ulong placeHolderField;
        public bool placeHolderFieldSpecified = false;
        /// <summary>
        /// status is separate from status2, with its own ID and an unsigned type described as DWrd.
        /// </summary>
        private ulong statusField;
        public bool statusFieldSpecified = false;
    }
}
