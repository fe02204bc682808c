/*
 * Defines two message types: one country entry with six scalar fields, and a response holding a
 * list of those entries. Both derive from CSMessageBase and can be used through XML serialization,
 * data-contract serialization, or the base class's id-based field access. Every field pairs a
 * backing value with a public ...FieldSpecified flag that the property setter raises, so a reader
 * can tell an assigned value from a default. The CSMessageBase overrides act as lookup tables: a
 * name maps to an integer field id, and that id drives reading, writing, type description and
 * attribute lookup. Each table switches first on the id's last decimal digit and then on the full
 * id, so every field id must appear consistently in all of them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema; //for XmlSchemaForm
using XmlManagedMsg;

namespace ApiDataContract
{
    [Serializable()]
    [XmlRoot("Api_TenantSupportedCountryDetails", Namespace = "", IsNullable = false)]
    [DataContract]
    public partial class TenantSupportedCountryDetails:
        CSMessageBase
    {
        /// <summary>
        /// Stays false until the code setter runs, including through setFieldValue. Assigning null
        /// still sets it to true, so it records that an assignment happened rather than that the
        /// value is non-null. Every ...FieldSpecified flag in this file follows the same pattern.
        /// </summary>
        public bool codeFieldSpecified = false;
        private string codeField;
        /// <summary>
        /// Only the attributed property is a data member; the public flag above carries no
        /// [DataMember], so data-contract serialization does not transfer it directly.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
                // Raising the flag here is what makes getFieldValue return true for code
                // afterwards.
                codeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the empty setter discards assignments, so writing iscodeSet
        /// = false does not clear it; only writing codeFieldSpecified directly does.
        /// </summary>
        public bool iscodeSet
        {
            get
            {
                return codeFieldSpecified;
            }

            set
            {}
        }
        /// <summary>
        /// Needed alongside the bool value because false is both the default and a valid assigned
        /// value; only this flag separates the two cases.
        /// </summary>
        public bool trialSupportedFieldSpecified = false;
        private bool trialSupportedField;
        [XmlAttribute()]
        [DataMember]
        public bool trialSupported
        {
            get
            {
                return this.trialSupportedField;
            }
            set
            {
                this.trialSupportedField = value;
                trialSupportedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same read-only mirror as iscodeSet, for trialSupported; assignments to it are ignored.
        /// </summary>
        public bool istrialSupportedSet
        {
            get
            {
                return trialSupportedFieldSpecified;
            }

            set
            {}
        }
        /// <summary>
        /// regionId and name fall into the same bucket (remainder 7) in every id table below, so a
        /// change to either field's id must keep both cases in that bucket consistent.
        /// </summary>
        public bool regionIdFieldSpecified = false;
        private string regionIdField;
        [XmlAttribute()]
        [DataMember]
        public string regionId
        {
            get
            {
                return this.regionIdField;
            }
            set
            {
                this.regionIdField = value;
                regionIdFieldSpecified = true;
            }
        }
        public bool isregionIdSet
        {
            get
            {
                return regionIdFieldSpecified;
            }

            set
            {}
        }
        public bool nameFieldSpecified = false;
        private string nameField;
        [XmlAttribute()]
        [DataMember]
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
            {}
        }
        public bool idFieldSpecified = false;
        private string idField;
        [XmlAttribute()]
        [DataMember]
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
            {}
        }
        public bool statusFieldSpecified = false;
        private string statusField;
        [XmlAttribute()]
        [DataMember]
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
            {}
        }

        #region CSMessageBase Implementation
        /// <summary>
        /// Identifies the type to CSMessageBase by class name, namespace and a fixed integer; a new
        /// Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TenantSupportedCountryDetails",
                "ApiDataContract", 1994503664);
        }
        /// <summary>
        /// Returns whether the field was assigned and puts its current value into fieldValue.
        /// Dispatch is first on fieldId % 10, then on the exact id. For 3373707, the remainder is
        /// 7, which selects the bucket holding regionId and name; the inner match then copies name
        /// and returns nameFieldSpecified. An id not listed, including 0 from getNameToFieldId,
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        // The value is copied even when the field is unassigned, so callers must
                        // check the return value, not fieldValue, to know whether code was set.
                        case 3059181: fieldValue = this.code; return this.codeFieldSpecified; // code
                        default: return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 13488114: fieldValue = this.status; return this.statusFieldSpecified; // status
                        default: return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3355: fieldValue = this.id; return this.idFieldSpecified; // id
                        default: return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 14304047: fieldValue = this.regionId; return this.regionIdFieldSpecified; // regionId
                        // Second case in bucket 7: 3373707 % 10 = 7, the same remainder as
                        // regionId's 14304047.
                        case 3373707: fieldValue = this.name; return this.nameFieldSpecified; // name
                        default: return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        // trialSupported is boxed into fieldValue; an unassigned field yields the
                        // value false together with a false return.
                        case 10255928: fieldValue = this.trialSupported; return this.trialSupportedFieldSpecified; // trialSupported
                        default: return false;
                    }
                default: return false;
            }
        }
        /// <summary>
        /// Writes through the public properties rather than the backing fields, so each successful
        /// set also raises the matching ...FieldSpecified flag. Unknown ids are ignored silently.
        /// The casts require the declared type: a non-string object for a string field throws
        /// InvalidCastException, and null for trialSupported throws NullReferenceException on
        /// unboxing. Null for a string field is stored and still marks that field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3059181: this.code = (string)fieldValue; break; // code
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114: this.status = (string)fieldValue; break; // status
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355: this.id = (string)fieldValue; break; // id
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14304047: this.regionId = (string)fieldValue; break; // regionId
                        case 3373707: this.name = (string)fieldValue; break; // name
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10255928: this.trialSupported = (bool)fieldValue; break; // trialSupported
                        default: break;
                    }
                    break;
                default: break;
            }
            return;
        }
        /// <summary>
        /// Has no cases because this type has no list fields, so it returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Maps a member name to its field id, matching case-sensitively through the string switch.
        /// Any other name returns 0, which has remainder 0 and reaches only the default branches of
        /// the other tables.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "code": return 3059181; // code
                case "trialSupported": return 10255928; // trialSupported
                case "regionId": return 14304047; // regionId
                case "name": return 3373707; // name
                case "id": return 3355; // id
                case "status": return 13488114; // status
                default: return 0;
            }
        }

        /// <summary>
        /// Describes one field by name, a PrimitiveType code, its id and two flags. All string
        /// fields here share one type code and trialSupported uses another. Unknown ids return
        /// null, so callers must handle a missing definition.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3059181: return new Fdef("code", (PrimitiveType)8, 3059181, false, false); // code
                        default: return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 13488114: return new Fdef("status", (PrimitiveType)8, 13488114, false, false); // status
                        default: return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3355: return new Fdef("id", (PrimitiveType)8, 3355, false, false); // id
                        default: return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 14304047: return new Fdef("regionId", (PrimitiveType)8, 14304047, false, false); // regionId
                        case 3373707: return new Fdef("name", (PrimitiveType)8, 3373707, false, false); // name
                        default: return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 10255928: return new Fdef("trialSupported", (PrimitiveType)11, 10255928, false, false); // trialSupported
                        default: return null;
                    }
                default: return null;
            }
        }
        /// <summary>
        /// Builds a fresh list on each call, in declaration order rather than bucket order. Each
        /// entry must stay identical to what getFieldDef returns for the same id, since both
        /// describe the same fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("code", (PrimitiveType)8, 3059181, false, false)); // code
            fdefs.Add(new Fdef("trialSupported", (PrimitiveType)11, 10255928, false, false)); // trialSupported
            fdefs.Add(new Fdef("regionId", (PrimitiveType)8, 14304047, false, false)); // regionId
            fdefs.Add(new Fdef("name", (PrimitiveType)8, 3373707, false, false)); // name
            fdefs.Add(new Fdef("id", (PrimitiveType)8, 3355, false, false)); // id
            fdefs.Add(new Fdef("status", (PrimitiveType)8, 13488114, false, false)); // status
            return fdefs;
        }
        /// <summary>
        /// Every field in this type answers both XmlAttribute and IMWSDataMember, each as a newly
        /// created attribute object per call. Any other attribute kind, or an unknown id, returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3059181: // code
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 13488114: // status
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3355: // id
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 14304047: // regionId
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        case 3373707: // name
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 10255928: // trialSupported
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }
        /// <summary>
        /// The returned XmlRoot carries the same root name, empty namespace and IsNullable = false
        /// as the attribute on the class, so the two must be edited together.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_TenantSupportedCountryDetails") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
        #endregion
    }
    [Serializable()]
    [XmlRoot("Api_TenantGetSupportedCountriesResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public partial class TenantGetSupportedCountriesResp:
        CSMessageBase
    {
        /// <summary>
        /// Raised by the countries setter. It says nothing about whether the list is empty, and it
        /// stays raised if the list is later mutated.
        /// </summary>
        public bool countriesFieldSpecified = false;
        private List<TenantSupportedCountryDetails> countriesField;
        /// <summary>
        /// Each entry is written as a repeated, unqualified countries element; the ListAttribute
        /// names the item type by its full name.
        /// </summary>
        [XmlElement("countries", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.TenantSupportedCountryDetails")]
        [DataMember]
        public List<TenantSupportedCountryDetails> countries
        {
            get
            {
                return this.countriesField;
            }
            set
            {
                // Only the list reference is stored, so later changes made to the caller's list
                // are visible through this property.
                this.countriesField = value;
                countriesFieldSpecified = true;
            }
        }
        public bool iscountriesSet
        {
            get
            {
                return countriesFieldSpecified;
            }

            set
            {}
        }

        #region CSMessageBase Implementation
        /// <summary>
        /// Same Cdef pattern as the country type, with this type's own name and number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TenantGetSupportedCountriesResp",
                "ApiDataContract", 1989406690);
        }
        /// <summary>
        /// 10459828 % 10 = 8, so countries is the only entry in bucket 8. When the list is null,
        /// the caller gets a new empty list and false, even if the flag was raised by assigning
        /// null, so callers never receive null for this field. The placeholder is not stored back,
        /// so countries stays null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 10459828: // countries
                            if (this.countries == null)
                            {
                                fieldValue = new List<TenantSupportedCountryDetails>();
                                return false;
                            }
                            fieldValue = this.countries;
                            return this.countriesFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        // A non-list value throws InvalidCastException; passing null stores null
                        // and still marks countries as set.
                        case 10459828: this.countries = (List<TenantSupportedCountryDetails>)fieldValue; break;
                        default: break;
                    }
                    break;
                default: break;
            }
            return;
        }
        /// <summary>
        /// Supplies a new, empty TenantSupportedCountryDetails for the countries id, which is the
        /// item type of that list; every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 10459828: // countries
                            return new TenantSupportedCountryDetails();
                        default: return null;
                    }
                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "countries": return 10459828; // countries
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        // The fourth Fdef argument is true only here, for the list field; every
                        // scalar field in this file passes false.
                        case 10459828: return new Fdef("countries", (PrimitiveType)13, 10459828, true, false); // countries
                        default: return null;
                    }
                default: return null;
            }
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("countries", (PrimitiveType)13, 10459828, true, false)); // countries
            return fdefs;
        }
        /// <summary>
        /// Unlike the country fields, this one answers XmlElement and List rather than
        /// XmlAttribute; any other attribute kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 10459828: // countries
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new XmlElementAttribute("countries") { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.List: return new ListAttribute("ApiMsg.TenantSupportedCountryDetails");
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                // Must stay in step with the XmlRoot attribute declared on the class.
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_TenantGetSupportedCountriesResp") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
        #endregion
    }
}
