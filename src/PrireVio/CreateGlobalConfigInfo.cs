/*
 * Holds the inputs for creating a global configuration: a name, scope, filter query, deployment
 * type, local-entity action, four apply-to-all flags and two lists of target entries. It exposes
 * them both as XML/data-contract properties and through the numeric field interface of
 * CSMessageBase. Every property setter records in a public Specified flag that its value was
 * supplied, and the generic accessors report that flag rather than the value, so a default false
 * or null can be told apart from an unset field. A caller finds a field by name through
 * getNameToFieldId, then reads, writes or describes it by that id. Each id-based method first
 * narrows on the id modulo 10 and then compares the exact id, so the same constants must agree
 * across all of these methods.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// getClassAttribute rebuilds the root element name, empty namespace and non-nullable setting
    /// by hand, so a change here has to be repeated there or the two descriptions of the root will
    /// differ.
    /// </summary>
    [XmlRoot("CVModels_CreateGlobalConfigInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class CreateGlobalConfigInfo : CSMessageBase
    {
        /// <summary>
        /// These backing stores are read and written only through their properties within this
        /// class, so every write here, including the generic setFieldValue path, also raises the
        /// matching Specified flag.
        /// </summary>
        private string scopeFilterQueryField;
        private List<GlobalConfigCompanyInfo> companiesField;
        private string deploymentTypeField;
        private bool applyOnAllOnPremCommCellsField;
        private bool applyOnAllCommCellsField;
        private List<GlobalConfigCommcellInfo> commcellsField;
        private bool applyOnAllSaasCommCellsField;
        private string scopeField;
        private string nameField;
        private bool applyOnAllCompaniesField;
        private string actionOnLocalEntityField;

        /// <summary>
        /// Starts false and turns true on any assignment to scopeFilterQuery, null included; as a
        /// public field it can also be set or cleared directly without touching the value. Every
        /// *FieldSpecified flag below follows the same pattern.
        /// </summary>
        public bool scopeFilterQueryFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string scopeFilterQuery
        {
            get
            {
                return this.scopeFilterQueryField;
            }
            set
            {
                this.scopeFilterQueryField = value;
                // The flag is raised after the value is stored, whatever that value is, so
                // assigning the same value again still leaves the field marked as set.
                this.scopeFilterQueryFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a read-only view of the flag: the getter returns scopeFilterQueryFieldSpecified
        /// and the setter's bare return discards any assigned value. Only the scopeFilterQuery
        /// setter or a direct write to the public field changes it, and each is*Set property below
        /// behaves the same way.
        /// </summary>
        public bool isscopeFilterQuerySet
        {
            get
            {
                return this.scopeFilterQueryFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Rises even when null is assigned to companies, yet getFieldValue still answers false in
        /// that case because it tests the list for null before it consults this flag.
        /// </summary>
        public bool companiesFieldSpecified = false;

        /// <summary>
        /// Because XmlElement sits on a List property, XmlSerializer writes each entry as its own
        /// unqualified companies element directly under the root, with no wrapping element around
        /// the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("companies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [ListAttribute("PrireVio.GlobalConfigCompanyInfo")]
        public List<GlobalConfigCompanyInfo> companies
        {
            get
            {
                return this.companiesField;
            }
            set
            {
                this.companiesField = value;
                this.companiesFieldSpecified = true;
            }
        }

        public bool iscompaniesSet
        {
            get
            {
                return this.companiesFieldSpecified;
            }
            set
            {
                return;
            }
        }

        public bool deploymentTypeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string deploymentType
        {
            get
            {
                return this.deploymentTypeField;
            }
            set
            {
                this.deploymentTypeField = value;
                this.deploymentTypeFieldSpecified = true;
            }
        }

        public bool isdeploymentTypeSet
        {
            get
            {
                return this.deploymentTypeFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// For the Boolean fields the value alone cannot show whether it was supplied. On a fresh
        /// instance applyOnAllOnPremCommCells is false and its flag is false; after assigning false
        /// the value is unchanged but the flag reads true, and getFieldValue then returns true for
        /// this id.
        /// </summary>
        public bool applyOnAllOnPremCommCellsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool applyOnAllOnPremCommCells
        {
            get
            {
                return this.applyOnAllOnPremCommCellsField;
            }
            set
            {
                this.applyOnAllOnPremCommCellsField = value;
                this.applyOnAllOnPremCommCellsFieldSpecified = true;
            }
        }

        public bool isapplyOnAllOnPremCommCellsSet
        {
            get
            {
                return this.applyOnAllOnPremCommCellsFieldSpecified;
            }
            set
            {
                return;
            }
        }

        public bool applyOnAllCommCellsFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool applyOnAllCommCells
        {
            get
            {
                return this.applyOnAllCommCellsField;
            }
            set
            {
                this.applyOnAllCommCellsField = value;
                this.applyOnAllCommCellsFieldSpecified = true;
            }
        }

        public bool isapplyOnAllCommCellsSet
        {
            get
            {
                return this.applyOnAllCommCellsFieldSpecified;
            }
            set
            {
                return;
            }
        }

        public bool commcellsFieldSpecified = false;

        /// <summary>
        /// Serialized like companies: one unqualified commcells element per entry, directly under
        /// the root, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("commcells", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [ListAttribute("PrireVio.GlobalConfigCommcellInfo")]
        public List<GlobalConfigCommcellInfo> commcells
        {
            get
            {
                return this.commcellsField;
            }
            set
            {
                this.commcellsField = value;
                this.commcellsFieldSpecified = true;
            }
        }

        public bool iscommcellsSet
        {
            get
            {
                return this.commcellsFieldSpecified;
            }
            set
            {
                return;
            }
        }

        public bool applyOnAllSaasCommCellsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool applyOnAllSaasCommCells
        {
            get
            {
                return this.applyOnAllSaasCommCellsField;
            }
            set
            {
                this.applyOnAllSaasCommCellsField = value;
                this.applyOnAllSaasCommCellsFieldSpecified = true;
            }
        }

        public bool isapplyOnAllSaasCommCellsSet
        {
            get
            {
                return this.applyOnAllSaasCommCellsFieldSpecified;
            }
            set
            {
                return;
            }
        }

        public bool scopeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string scope
        {
            get
            {
                return this.scopeField;
            }
            set
            {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }

        public bool isscopeSet
        {
            get
            {
                return this.scopeFieldSpecified;
            }
            set
            {
                return;
            }
        }

        public bool nameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
                return;
            }
        }

        public bool applyOnAllCompaniesFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool applyOnAllCompanies
        {
            get
            {
                return this.applyOnAllCompaniesField;
            }
            set
            {
                this.applyOnAllCompaniesField = value;
                this.applyOnAllCompaniesFieldSpecified = true;
            }
        }

        public bool isapplyOnAllCompaniesSet
        {
            get
            {
                return this.applyOnAllCompaniesFieldSpecified;
            }
            set
            {
                return;
            }
        }

        public bool actionOnLocalEntityFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string actionOnLocalEntity
        {
            get
            {
                return this.actionOnLocalEntityField;
            }
            set
            {
                this.actionOnLocalEntityField = value;
                this.actionOnLocalEntityFieldSpecified = true;
            }
        }

        public bool isactionOnLocalEntitySet
        {
            get
            {
                return this.actionOnLocalEntityFieldSpecified;
            }
            set
            {
                return;
            }
        }


        #region IXmlManagedMsg interface implementation

        /// <summary>
        /// A new Cdef is built on every call from the class name, the PrireVio namespace and a
        /// fixed class id; nothing is cached.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateGlobalConfigInfo", "PrireVio", 0x7824F44F);
        }

        /// <summary>
        /// Puts the current value of the field with id fieldId into fieldValue and returns whether
        /// that field was explicitly set. An unknown id returns false and leaves fieldValue as the
        /// caller passed it, except that the two list fields may replace it with an empty list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Dispatch first takes the id's last decimal digit, then matches the exact id. For
            // example, 0xA3B539 is 10,728,761, which leaves remainder 1 and lands in case 1, while
            // 0x8DB53C is 9,286,972 and lands in case 2. A new field must go under the case for
            // its own remainder or it will never be found. A negative id gives a negative
            // remainder in C# and falls to default.
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 0xA3B539)
                    {
                        fieldValue = this.actionOnLocalEntity;
                        return this.actionOnLocalEntityFieldSpecified;

                    }
                    else
                        return false;
                // Three fields share remainder 2, so their exact ids are tested in turn; the ids
                // are distinct, so the order of the tests does not change the result.
                case 2:
                    if (fieldId == 0x8DB53C)
                    {
                        fieldValue = this.scopeFilterQuery;
                        return this.scopeFilterQueryFieldSpecified;

                    }
                    else
                    if (fieldId == 0xCCC9E8)
                    {
                        fieldValue = this.applyOnAllOnPremCommCells;
                        return this.applyOnAllOnPremCommCellsFieldSpecified;

                    }
                    else
                    if (fieldId == 0x833E54)
                    {
                        fieldValue = this.scope;
                        return this.scopeFieldSpecified;

                    }
                    else
                        return false;
                case 3:
                    if (fieldId == 0xADD39F)
                    {
                        fieldValue = this.deploymentType;
                        return this.deploymentTypeFieldSpecified;

                    }
                    else
                        return false;
                // Four fields share remainder 5, the two lists among them, so the null-list
                // handling appears only in this bucket.
                case 5:
                    if (fieldId == 0xC9E1DB)
                    {
                        // A null list is answered with a new empty list and a false result, even
                        // when companiesFieldSpecified is true, so this id never yields null. The
                        // empty list is not stored back, so the property itself stays null.
                        if (this.companies == null)
                        {
                            fieldValue = new List<PrireVio.GlobalConfigCompanyInfo>();

                            return false;
                        }
                        // The stored list itself is handed out, so changes the caller makes to it
                        // are visible in this message.
                        fieldValue = this.companies;
                        return this.companiesFieldSpecified;

                    }
                    else
                    if (fieldId == 0xB4B991)
                    {
                        // Boolean values come back boxed in fieldValue, and the return value still
                        // reflects only the flag. On a fresh instance fieldValue becomes false and
                        // the method returns false.
                        fieldValue = this.applyOnAllCommCells;
                        return this.applyOnAllCommCellsFieldSpecified;

                    }
                    else
                    if (fieldId == 0xC37BC5)
                    {
                        // Same handling as companies: a null commcells list yields a new empty
                        // list and false, and the property stays null.
                        if (this.commcells == null)
                        {
                            fieldValue = new List<PrireVio.GlobalConfigCommcellInfo>();

                            return false;
                        }
                        fieldValue = this.commcells;
                        return this.commcellsFieldSpecified;

                    }
                    else
                    if (fieldId == 0x7E0FC7)
                    {
                        fieldValue = this.applyOnAllCompanies;
                        return this.applyOnAllCompaniesFieldSpecified;

                    }
                    else
                        return false;
                case 7:
                    if (fieldId == 0x172471)
                    {
                        fieldValue = this.applyOnAllSaasCommCells;
                        return this.applyOnAllSaasCommCellsFieldSpecified;

                    }
                    else
                    if (fieldId == 0x337A8B)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;

                    }
                    else
                        return false;

                // Remainders 0, 4, 6, 8 and 9, and all negative ones, hold no field here.
                default:
                    return false;
            }

        }

        /// <summary>
        /// Writes go through the public properties, so each matched write also marks its field as
        /// set; an id that matches no field is ignored without error. A value of the wrong type
        /// throws InvalidCastException, and null for a Boolean field throws NullReferenceException
        /// when it is unboxed. In both cases the exception comes before the value or its flag is
        /// changed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 0xA3B539)
                    {
                        // A null fieldValue is stored as null here and still marks
                        // actionOnLocalEntity as set, because a cast from null to String succeeds.
                        this.actionOnLocalEntity = (String)fieldValue;
                    }
                    break;

                case 2:
                    if (fieldId == 0x8DB53C)
                    {
                        this.scopeFilterQuery = (String)fieldValue;
                    }
                    else
                    if (fieldId == 0xCCC9E8)
                    {
                        // The unboxing cast requires a boxed bool exactly; a boxed int such as 1
                        // throws InvalidCastException rather than being read as true.
                        this.applyOnAllOnPremCommCells = (Boolean)fieldValue;
                    }
                    else
                    if (fieldId == 0x833E54)
                    {
                        this.scope = (String)fieldValue;
                    }
                    break;

                case 3:
                    if (fieldId == 0xADD39F)
                    {
                        this.deploymentType = (String)fieldValue;
                    }
                    break;

                case 5:
                    if (fieldId == 0xC9E1DB)
                    {
                        // The list object is stored as given, not copied. Passing null marks
                        // companies as set, but getFieldValue will still report it unset while it
                        // is null.
                        this.companies = (List<PrireVio.GlobalConfigCompanyInfo>)fieldValue;
                    }
                    else
                    if (fieldId == 0xB4B991)
                    {
                        this.applyOnAllCommCells = (Boolean)fieldValue;
                    }
                    else
                    if (fieldId == 0xC37BC5)
                    {
                        // Same reference semantics as companies: later changes to the passed list
                        // show up in commcells.
                        this.commcells = (List<PrireVio.GlobalConfigCommcellInfo>)fieldValue;
                    }
                    else
                    if (fieldId == 0x7E0FC7)
                    {
                        this.applyOnAllCompanies = (Boolean)fieldValue;
                    }
                    break;

                case 7:
                    if (fieldId == 0x172471)
                    {
                        this.applyOnAllSaasCommCells = (Boolean)fieldValue;
                    }
                    else
                    if (fieldId == 0x337A8B)
                    {
                        this.name = (String)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new default item of the element type for companies or commcells; every other
        /// id, scalar fields included, gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {


            // Only remainder 5 contains list fields, so no other bucket is checked. An unmatched
            // id breaks out of the switch to the final null.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 0xC9E1DB)
                    {
                        return new PrireVio.GlobalConfigCompanyInfo();
                    }
                    else
                    if (fieldId == 0xC37BC5)
                    {
                        return new PrireVio.GlobalConfigCommcellInfo();
                    }
                    else break;


            }
            return null;
        }

        /// <summary>
        /// Names are matched by exact, case-sensitive comparison with the property names. An
        /// unknown name, a differently cased one such as "Name", or null falls through to the 0
        /// below; a null string in a switch does not throw.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {

            switch (fieldName)
            {

                case "scopeFilterQuery":
                    return 0x8DB53C;

                case "companies":
                    return 0xC9E1DB;

                case "deploymentType":
                    return 0xADD39F;

                case "applyOnAllOnPremCommCells":
                    return 0xCCC9E8;

                case "applyOnAllCommCells":
                    return 0xB4B991;

                case "commcells":
                    return 0xC37BC5;

                case "applyOnAllSaasCommCells":
                    return 0x172471;

                case "scope":
                    return 0x833E54;

                case "name":
                    return 0x337A8B;

                case "applyOnAllCompanies":
                    return 0x7E0FC7;

                case "actionOnLocalEntity":
                    return 0xA3B539;


            }

            // Zero leaves remainder 0, which no id-based method handles. Passing it on yields
            // false from getFieldValue, no change from setFieldValue, and null from getFieldDef,
            // getFieldAttribute and getElementInstance.
            return 0;
        }


        /// <summary>
        /// Returns a new descriptor on each call holding the field's name, primitive type and id.
        /// Strings are CHAR_P, flags are BOOL and the two lists are MSG, and the fourth argument is
        /// true only for those lists. Each entry is repeated in getAllFields, so a change to one
        /// must be made in both.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 0xA3B539)
                    {
                        return new Fdef("actionOnLocalEntity", PrimitiveType.CHAR_P, 0xA3B539, false, false);
                    }
                    else
                        return null;

                case 2:
                    if (fieldId == 0x8DB53C)
                    {
                        return new Fdef("scopeFilterQuery", PrimitiveType.CHAR_P, 0x8DB53C, false, false);
                    }
                    else
                    if (fieldId == 0xCCC9E8)
                    {
                        return new Fdef("applyOnAllOnPremCommCells", PrimitiveType.BOOL, 0xCCC9E8, false, false);
                    }
                    else
                    if (fieldId == 0x833E54)
                    {
                        return new Fdef("scope", PrimitiveType.CHAR_P, 0x833E54, false, false);
                    }
                    else
                        return null;

                case 3:
                    if (fieldId == 0xADD39F)
                    {
                        return new Fdef("deploymentType", PrimitiveType.CHAR_P, 0xADD39F, false, false);
                    }
                    else
                        return null;

                case 5:
                    if (fieldId == 0xC9E1DB)
                    {
                        // The element type of this list is not part of the descriptor;
                        // getElementInstance supplies the items, so a new list field needs an
                        // entry there as well as here.
                        return new Fdef("companies", PrimitiveType.MSG, 0xC9E1DB, true, false);
                    }
                    else
                    if (fieldId == 0xB4B991)
                    {
                        return new Fdef("applyOnAllCommCells", PrimitiveType.BOOL, 0xB4B991, false, false);
                    }
                    else
                    if (fieldId == 0xC37BC5)
                    {
                        return new Fdef("commcells", PrimitiveType.MSG, 0xC37BC5, true, false);
                    }
                    else
                    if (fieldId == 0x7E0FC7)
                    {
                        return new Fdef("applyOnAllCompanies", PrimitiveType.BOOL, 0x7E0FC7, false, false);
                    }
                    else
                        return null;

                case 7:
                    if (fieldId == 0x172471)
                    {
                        return new Fdef("applyOnAllSaasCommCells", PrimitiveType.BOOL, 0x172471, false, false);
                    }
                    else
                    if (fieldId == 0x337A8B)
                    {
                        return new Fdef("name", PrimitiveType.CHAR_P, 0x337A8B, false, false);
                    }
                    else
                        return null;

                // Reached for remainders 0, 4, 6, 8 and 9 and for negative ids; unmatched ids
                // inside a handled bucket return null from their own else branch.
                default: return null;
            }
        }


        /// <summary>
        /// Builds a fresh list of all eleven descriptors in a fixed order: the nine scalar fields
        /// first, then companies and commcells. This order matches neither the property
        /// declarations nor getNameToFieldId, so code that depends on position must use this
        /// method's order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retVal = new List<Fdef>();

            retVal.Add(new Fdef("scopeFilterQuery", PrimitiveType.CHAR_P, 0x8DB53C, false, false));
            retVal.Add(new Fdef("deploymentType", PrimitiveType.CHAR_P, 0xADD39F, false, false));
            retVal.Add(new Fdef("applyOnAllOnPremCommCells", PrimitiveType.BOOL, 0xCCC9E8, false, false));
            retVal.Add(new Fdef("applyOnAllCommCells", PrimitiveType.BOOL, 0xB4B991, false, false));
            retVal.Add(new Fdef("applyOnAllSaasCommCells", PrimitiveType.BOOL, 0x172471, false, false));
            retVal.Add(new Fdef("scope", PrimitiveType.CHAR_P, 0x833E54, false, false));
            retVal.Add(new Fdef("name", PrimitiveType.CHAR_P, 0x337A8B, false, false));
            retVal.Add(new Fdef("applyOnAllCompanies", PrimitiveType.BOOL, 0x7E0FC7, false, false));
            retVal.Add(new Fdef("actionOnLocalEntity", PrimitiveType.CHAR_P, 0xA3B539, false, false));
            // The list descriptors come last and use the same arguments as getFieldDef, including
            // the true fourth argument that only list fields carry.
            retVal.Add(new Fdef("companies", PrimitiveType.MSG, 0xC9E1DB, true, false));
            retVal.Add(new Fdef("commcells", PrimitiveType.MSG, 0xC37BC5, true, false));

            return retVal;
        }

        /// <summary>
        /// Returns a new attribute object that describes how a field is declared, chosen by field
        /// id and attribute kind. Scalar fields answer XML_ATTRIBUTE_ATTRIBUTE and
        /// DATAMEMBER_ATTRIBUTE. The two lists answer XML_ELEMENT_ATTRIBUTE, LIST_ATTRIBUTE and
        /// DATAMEMBER_ATTRIBUTE. DATAMEMBER_ATTRIBUTE is always answered with an IMWSDataMember
        /// instance, and any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            // A known id with an unhandled attribute kind returns null from its inner default. An
            // unknown id in a handled bucket reaches break and falls through to the final null,
            // and other remainders skip the switch entirely.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 0xA3B539)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new IMWSDataMember();


                            default: return null;
                        }
                    }
                    else break;

                case 2:
                    if (fieldId == 0x8DB53C)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new IMWSDataMember();


                            default: return null;
                        }
                    }
                    else
                    if (fieldId == 0xCCC9E8)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new IMWSDataMember();


                            default: return null;
                        }
                    }
                    else
                    if (fieldId == 0x833E54)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new IMWSDataMember();


                            default: return null;
                        }
                    }
                    else break;

                // Only deploymentType has remainder 3; like the other string fields, it is
                // described as an XML attribute.
                case 3:
                    if (fieldId == 0xADD39F)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new IMWSDataMember();


                            default: return null;
                        }
                    }
                    else break;

                case 5:
                    if (fieldId == 0xC9E1DB)
                    {
                        switch (attributeName)
                        {

                            // Rebuilds the XmlElement attribute on the companies property with the
                            // same element name and unqualified form, so the two must be edited
                            // together.
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("companies")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case AttributeEnum.LIST_ATTRIBUTE:
                                // This type name is in the CVModelsMsg namespace, while the
                                // ListAttribute on the property names PrireVio. Code
                                // that compares the two will see different strings.
                                return new ListAttribute("CVModelsMsg.GlobalConfigCompanyInfo");
                            case AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new IMWSDataMember();


                            default: return null;
                        }
                    }
                    else
                    if (fieldId == 0xB4B991)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new IMWSDataMember();


                            default: return null;
                        }
                    }
                    else
                    if (fieldId == 0xC37BC5)
                    {
                        switch (attributeName)
                        {

                            // Mirrors the XmlElement attribute on the commcells property, with the
                            // same name and unqualified form; keep the two in step.
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("commcells")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case AttributeEnum.LIST_ATTRIBUTE:
                                return new ListAttribute("CVModelsMsg.GlobalConfigCommcellInfo");
                            case AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new IMWSDataMember();


                            default: return null;
                        }
                    }
                    else
                    if (fieldId == 0x7E0FC7)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new IMWSDataMember();


                            default: return null;
                        }
                    }
                    else break;

                case 7:
                    if (fieldId == 0x172471)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new IMWSDataMember();


                            default: return null;
                        }
                    }
                    else
                    if (fieldId == 0x337A8B)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new IMWSDataMember();


                            default: return null;
                        }
                    }
                    else break;


            }

            // Reached for unknown ids, for buckets with no case such as remainder 0, and for ids
            // that broke out of a matched bucket.
            return null;
        }


        /// <summary>
        /// Answers three class-level attribute kinds with fresh instances. The contract kind yields
        /// IMWSDataContract, and any other kind returns null at the end.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {

                case AttributeEnum.IMWS_CONTRACT_ATTRIBUTE:
                    return new IMWSDataContract();

                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();

                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    // Mirrors the XmlRoot on the class: the same root name, an empty namespace and
                    // a non-nullable root.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateGlobalConfigInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };


            }

            return null;
        }

        #endregion

    }

}
