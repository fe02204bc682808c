/*
 * Defines two message classes: one carries an import job's progress counters, error code, status
 * and restart token, and the other carries an owner name plus two lists of nested records. Both
 * override the CSMessageBase accessors, so a caller holding only an integer field id can read,
 * write, describe and decorate each field. Each id is first dispatched on its last decimal digit
 * and then compared exactly. getNameToFieldId turns a property name into that id. Every property
 * setter raises a companion Specified flag, and getFieldValue returns that flag so callers can
 * tell an assigned value from an untouched default.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ExchangeVirtualAgentDataContract
{
    #region IndexCopyAdditionalnfo
    /// <summary>
    ///C# class that shall map the element ExchangeVirtualAgent::IndexCopyAdditionalnfo
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IndexCopyAdditionalnfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class IndexCopyAdditionalnfo : CSMessageBase
    {

        /// <summary>
        /// Each Specified flag starts false and becomes true only when the matching property setter
        /// runs, either directly or through setFieldValue. getFieldValue returns the flag, so a
        /// field still at its default (0 or null) is reported as absent. The flags are public
        /// fields, so code can also change them without touching the value.
        /// </summary>
        public bool lastJobIdFieldSpecified = false;
        public bool itemsImportedSoFarFieldSpecified = false;
        public bool totalItemsToImportFieldSpecified = false;
        public bool errorFieldSpecified = false;
        public bool itemsFailedToImportFieldSpecified = false;
        public bool restartTokenFieldSpecified = false;
        public bool importJobStatusFieldSpecified = false;



        #region Get Set FieldValue

        /// <summary>
        /// Returns the class identity as a new Cdef on every call: the class name, the namespace
        /// string and a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IndexCopyAdditionalnfo", "ExchangeVirtualAgentDataContract", 1841542185);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was assigned. Example:
        /// id 2405628 gives 2405628 % 10 = 8, so case 8 runs, its first comparison matches,
        /// totalItemsToImport is boxed as an Int64 and totalItemsToImportFieldSpecified is
        /// returned. An unknown id, such as the 0 that getNameToFieldId gives for an unknown name,
        /// falls through to return false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search to at most two candidates before the exact
            // comparison. 14046402 and 10865642 both end in 2, so they share case 2. A new field
            // must be placed under its last digit in each id switch of the class. A negative id
            // gives a negative remainder in C#, so it matches no case.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14046402)
                    {
                        fieldValue = this.lastJobId;
                        // The value is written even when the flag is false, so the caller receives
                        // the default 0 together with false.
                        return this.lastJobIdFieldSpecified;
                    }
                    if (fieldId == 10865642)
                    {
                        fieldValue = this.importJobStatus;
                        return this.importJobStatusFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 12898824)
                    {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 8516925)
                    {
                        fieldValue = this.itemsFailedToImport;
                        return this.itemsFailedToImportFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 1056407)
                    {
                        fieldValue = this.itemsImportedSoFar;
                        return this.itemsImportedSoFarFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 2405628)
                    {
                        fieldValue = this.totalItemsToImport;
                        return this.totalItemsToImportFieldSpecified;
                    }
                    if (fieldId == 16031018)
                    {
                        fieldValue = this.restartToken;
                        return this.restartTokenFieldSpecified;
                    }
                    break;

            }
            // Reached for any id that matched no exact comparison, including ids whose last digit
            // is 0, 1, 3, 6 or 9.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag is raised as a
        /// side effect. The casts are unboxing conversions, and the boxed value must be exactly the
        /// declared type. For example, a boxed Int32 passed for lastJobId throws
        /// InvalidCastException, and null passed for an Int64 or Int32 field throws
        /// NullReferenceException. An unknown id is ignored without error and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14046402)
                    {
                        // A boxed Int64 is required here; a boxed int holding the same number
                        // still fails to unbox.
                        this.lastJobId = ((Int64)(fieldValue));
                    }
                    else
                        if (fieldId == 10865642)
                        {
                            this.importJobStatus = ((Int32)(fieldValue));
                        }
                    break;

                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = ((Int32)(fieldValue));
                    }
                    break;

                case 5:
                    if (fieldId == 8516925)
                    {
                        this.itemsFailedToImport = ((Int64)(fieldValue));
                    }
                    break;

                case 7:
                    if (fieldId == 1056407)
                    {
                        this.itemsImportedSoFar = ((Int64)(fieldValue));
                    }
                    break;

                case 8:
                    if (fieldId == 2405628)
                    {
                        this.totalItemsToImport = ((Int64)(fieldValue));
                    }
                    else
                        if (fieldId == 16031018)
                        {
                            // null is accepted here: restartToken becomes null, but its Specified
                            // flag still becomes true, so getFieldValue then returns null with
                            // true.
                            this.restartToken = ((String)(fieldValue));
                        }
                    break;

            }
        }

        /// <summary>
        /// No field of this class is a list of nested messages, so there is no element type to
        /// construct; the empty switch lets every id reach return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Builds class-level attributes on demand, as a new instance on every call. The XmlRoot
        /// values (element name, empty namespace, not nullable) match the attribute on the class
        /// declaration. Any other AttributeEnum value yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute attr = new XmlRootAttribute("ExchangeVirtualAgent_IndexCopyAdditionalnfo");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps exact, case-sensitive property names to the ids used by the other accessors. An
        /// unknown name returns 0, and 0 matches no case in any id switch, so a lookup through an
        /// unknown name ends in false or null downstream rather than an exception.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "lastJobId":
                    return 14046402;
                case "itemsImportedSoFar":
                    return 1056407;
                case "totalItemsToImport":
                    return 2405628;
                case "error":
                    return 12898824;
                case "itemsFailedToImport":
                    return 8516925;
                case "restartToken":
                    return 16031018;
                case "importJobStatus":
                    return 10865642;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef with the name, primitive type and id for a known id, and null
        /// otherwise. The primitive types follow the properties' C# types: Long for Int64, Int for
        /// Int32 and String for String. The fourth and fifth arguments are false for every field of
        /// this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14046402)
                    {
                        return new Fdef("lastJobId", PrimitiveType.Long, 14046402, false, false);
                    }
                    if (fieldId == 10865642)
                    {
                        return new Fdef("importJobStatus", PrimitiveType.Int, 10865642, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.Int, 12898824, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 8516925)
                    {
                        return new Fdef("itemsFailedToImport", PrimitiveType.Long, 8516925, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 1056407)
                    {
                        return new Fdef("itemsImportedSoFar", PrimitiveType.Long, 1056407, false, false);
                    }
                    break;

                case 8:
                    if (fieldId == 2405628)
                    {
                        return new Fdef("totalItemsToImport", PrimitiveType.Long, 2405628, false, false);
                    }
                    if (fieldId == 16031018)
                    {
                        return new Fdef("restartToken", PrimitiveType.String, 16031018, false, false);
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list of all seven fields in the order of the backing fields. Each entry
        /// repeats the same name, type and id triple that getFieldDef and getNameToFieldId use, so
        /// a new or renamed field must be changed in all three places to stay consistent.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("lastJobId", PrimitiveType.Long, 14046402, false, false));
            fields.Add(new Fdef("itemsImportedSoFar", PrimitiveType.Long, 1056407, false, false));
            fields.Add(new Fdef("totalItemsToImport", PrimitiveType.Long, 2405628, false, false));
            fields.Add(new Fdef("error", PrimitiveType.Int, 12898824, false, false));
            fields.Add(new Fdef("itemsFailedToImport", PrimitiveType.Long, 8516925, false, false));
            fields.Add(new Fdef("restartToken", PrimitiveType.String, 16031018, false, false));
            fields.Add(new Fdef("importJobStatus", PrimitiveType.Int, 10865642, false, false));
            return fields;
        }

        /// <summary>
        /// Every field of this class is a scalar serialized as an XML attribute and marked as a
        /// data member, so each known id answers XmlAttribute and IMWSDataMember with new
        /// instances. Any other attribute kind, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14046402)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10865642)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 12898824)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 8516925)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 1056407)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 2405628)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16031018)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        #endregion



        #region Fields

        /// <summary>
        /// Backing storage starts at 0 or null. Reading a property before any assignment returns
        /// these defaults while its flag stays false.
        /// </summary>
        private Int64 lastJobIdField;
        private Int64 itemsImportedSoFarField;
        private Int64 totalItemsToImportField;
        private Int32 errorField;
        private Int64 itemsFailedToImportField;
        /// <summary>
        /// The only reference-typed scalar in this class, and therefore the only one that can hold
        /// null.
        /// </summary>
        private String restartTokenField;
        private Int32 importJobStatusField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public Int64 lastJobId
        {
            get { return this.lastJobIdField; }
            set
            {
                this.lastJobIdField = value;
                // Raising the flag here is what makes getFieldValue report the field as present.
                // Assigning 0 still marks it as present, because presence is tracked separately
                // from the value.
                this.lastJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the Specified flag as a property. The setter accepts a value and discards it, so
        /// the flag changes only through the lastJobId setter or the public field.
        /// </summary>
        public bool islastJobIdSet
        {
            get { return this.lastJobIdFieldSpecified; }
            // The discarded assignment leaves lastJobIdFieldSpecified as it was.
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public Int64 itemsImportedSoFar
        {
            get { return this.itemsImportedSoFarField; }
            set
            {
                this.itemsImportedSoFarField = value;
                this.itemsImportedSoFarFieldSpecified = true;
            }
        }

        public bool isitemsImportedSoFarSet
        {
            get { return this.itemsImportedSoFarFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public Int64 totalItemsToImport
        {
            get { return this.totalItemsToImportField; }
            set
            {
                this.totalItemsToImportField = value;
                this.totalItemsToImportFieldSpecified = true;
            }
        }

        public bool istotalItemsToImportSet
        {
            get { return this.totalItemsToImportFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public Int32 error
        {
            get { return this.errorField; }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public Int64 itemsFailedToImport
        {
            get { return this.itemsFailedToImportField; }
            set
            {
                this.itemsFailedToImportField = value;
                this.itemsFailedToImportFieldSpecified = true;
            }
        }

        public bool isitemsFailedToImportSet
        {
            get { return this.itemsFailedToImportFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public String restartToken
        {
            get { return this.restartTokenField; }
            set
            {
                this.restartTokenField = value;
                this.restartTokenFieldSpecified = true;
            }
        }

        public bool isrestartTokenSet
        {
            get { return this.restartTokenFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public Int32 importJobStatus
        {
            get { return this.importJobStatusField; }
            set
            {
                this.importJobStatusField = value;
                this.importJobStatusFieldSpecified = true;
            }
        }

        public bool isimportJobStatusSet
        {
            get { return this.importJobStatusFieldSpecified; }
            set { }
        }

        #endregion

    }
    #endregion


    #region IndexCopyConfResp
    /// <summary>
    ///C# class that shall map the element ExchangeVirtualAgent::IndexCopyConfResp
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IndexCopyConfResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class IndexCopyConfResp : CSMessageBase
    {
        /// <summary>
        /// Flags for the owner name and the two lists. A list flag becomes true whenever its setter
        /// runs, even when the list assigned is null.
        /// </summary>
        public bool ownerNameFieldSpecified = false;
        public bool defInfoFieldSpecified = false;
        public bool scInfoFieldSpecified = false;



        #region Get Set FieldValue

        /// <summary>
        /// Same pattern as the other class: a new Cdef with this class's name, namespace string and
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IndexCopyConfResp", "ExchangeVirtualAgentDataContract", 1830563195);
        }

        /// <summary>
        /// Scalars behave as in the other class, but a null list short-circuits. fieldValue
        /// receives a new empty list and the method returns false, even if the flag is true, for
        /// example after defInfo = null. So for ids 578131 and 13844254 the caller always receives
        /// a non-null list. Example: 578131 % 10 = 1, so case 1 runs and the defInfo branch is
        /// taken.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 578131)
                    {
                        if (this.defInfo == null)
                        {
                            // The empty list is created fresh and not stored, so adding items to
                            // it does not populate defInfo on this message.
                            fieldValue = new List<IndexCopyDefinitionInfo>();
                            return false;
                        }
                        // For a non-null list, the stored list object itself is handed out, not a
                        // copy, so items the caller adds through fieldValue appear in this
                        // message.
                        fieldValue = this.defInfo;
                        return this.defInfoFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 13844254)
                    {
                        if (this.scInfo == null)
                        {
                            fieldValue = new List<IndexCopySubclientInfo>();
                            return false;
                        }
                        fieldValue = this.scInfo;
                        return this.scInfoFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 675806)
                    {
                        fieldValue = this.ownerName;
                        return this.ownerNameFieldSpecified;
                    }
                    break;

            }
            // Unknown ids, including 0 and any id ending in 0, 2, 3, 5, 7, 8 or 9, end here with
            // fieldValue unchanged.
            return false;
        }

        /// <summary>
        /// The casts must match the exact generic list type; a list with another element type
        /// throws InvalidCastException. null is accepted for all three fields and still raises the
        /// matching flag through the property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 578131)
                    {
                        // The caller's list reference is stored as is, so later changes the caller
                        // makes to that list are visible through defInfo.
                        this.defInfo = ((List<IndexCopyDefinitionInfo>)(fieldValue));
                    }
                    break;

                case 4:
                    if (fieldId == 13844254)
                    {
                        this.scInfo = ((List<IndexCopySubclientInfo>)(fieldValue));
                    }
                    break;

                case 6:
                    if (fieldId == 675806)
                    {
                        this.ownerName = ((String)(fieldValue));
                    }
                    break;

            }
        }

        /// <summary>
        /// Returns a new, empty instance of the element type of a list field, so a caller filling a
        /// list by id can create each item before adding it. The scalar ownerName and unknown ids
        /// return null. Example: 13844254 % 10 = 4, the id matches, and a new
        /// IndexCopySubclientInfo is returned.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 578131)
                    {
                        return new IndexCopyDefinitionInfo();
                    }
                    break;

                case 4:
                    if (fieldId == 13844254)
                    {
                        return new IndexCopySubclientInfo();
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Same class-level attribute set as the other class, with this class's root element name;
        /// other enum values yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute attr = new XmlRootAttribute("ExchangeVirtualAgent_IndexCopyConfResp");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps the three property names to their ids; any other name, including different casing,
        /// returns 0, which no id switch accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ownerName":
                    return 675806;
                case "defInfo":
                    return 578131;
                case "scInfo":
                    return 13844254;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The list fields are described as MessageRef with the fourth argument true, and ownerName
        /// as String with false; an unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 578131)
                    {
                        return new Fdef("defInfo", PrimitiveType.MessageRef, 578131, true, false);
                    }
                    break;

                case 4:
                    if (fieldId == 13844254)
                    {
                        return new Fdef("scInfo", PrimitiveType.MessageRef, 13844254, true, false);
                    }
                    break;

                case 6:
                    if (fieldId == 675806)
                    {
                        return new Fdef("ownerName", PrimitiveType.String, 675806, false, false);
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Lists the three fields in backing-field order with the same triples as getFieldDef, so
        /// the two must be kept in step.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("ownerName", PrimitiveType.String, 675806, false, false));
            fields.Add(new Fdef("defInfo", PrimitiveType.MessageRef, 578131, true, false));
            fields.Add(new Fdef("scInfo", PrimitiveType.MessageRef, 13844254, true, false));
            return fields;
        }

        /// <summary>
        /// The list fields answer XmlElement with an unqualified element named after the field, a
        /// ListAttribute naming the element type, and IMWSDataMember. ownerName answers
        /// XmlAttribute and IMWSDataMember instead. Asking a list field for XmlAttribute, ownerName
        /// for XmlElement or ListAttribute, or any unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 578131)
                    {

                        switch (attributeName)
                        {
                            // An unqualified XmlElement on a list makes XmlSerializer write each
                            // item as a sibling element named defInfo, with no wrapping element.
                            case AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute defInfoAttr = new System.Xml.Serialization.XmlElementAttribute("defInfo");
                                defInfoAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return defInfoAttr;
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ExchangeVirtualAgentMsg.IndexCopyDefinitionInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 13844254)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute scInfoAttr = new System.Xml.Serialization.XmlElementAttribute("scInfo");
                                scInfoAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return scInfoAttr;
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ExchangeVirtualAgentMsg.IndexCopySubclientInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 675806)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        #endregion



        #region Fields

        private String ownerNameField;
        /// <summary>
        /// Both lists stay null until assigned, because no constructor or initializer creates them.
        /// This is why getFieldValue substitutes an empty list.
        /// </summary>
        private List<ExchangeVirtualAgentDataContract.IndexCopyDefinitionInfo> defInfoField;
        private List<ExchangeVirtualAgentDataContract.IndexCopySubclientInfo> scInfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public String ownerName
        {
            get { return this.ownerNameField; }
            set
            {
                this.ownerNameField = value;
                this.ownerNameFieldSpecified = true;
            }
        }

        public bool isownerNameSet
        {
            get { return this.ownerNameFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlElement("defInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ExchangeVirtualAgentDataContract.IndexCopyDefinitionInfo")]
        [System.Runtime.Serialization.DataMember()]
        public List<ExchangeVirtualAgentDataContract.IndexCopyDefinitionInfo> defInfo
        {
            // Returns the stored reference, which may be null; use isdefInfoSet to tell whether
            // the setter has ever run.
            get { return this.defInfoField; }
            set
            {
                this.defInfoField = value;
                // The flag is raised regardless of the value, so it records that an assignment
                // happened, not that a non-null list is present.
                this.defInfoFieldSpecified = true;
            }
        }


        /// <summary>
        /// Read-only in effect: the setter discards its value, and the flag changes only through
        /// the defInfo setter or the public field.
        /// </summary>
        public bool isdefInfoSet
        {
            get { return this.defInfoFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlElement("scInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ExchangeVirtualAgentDataContract.IndexCopySubclientInfo")]
        [System.Runtime.Serialization.DataMember()]
        public List<ExchangeVirtualAgentDataContract.IndexCopySubclientInfo> scInfo
        {
            get { return this.scInfoField; }
            set
            {
                // The reference is stored without copying, so it shares the list with the caller,
                // as defInfo does.
                this.scInfoField = value;
                this.scInfoFieldSpecified = true;
            }
        }


        /// <summary>
        /// Same behaviour as isdefInfoSet, applied to the scInfo flag.
        /// </summary>
        public bool isscInfoSet
        {
            get { return this.scInfoFieldSpecified; }
            set { }
        }

        #endregion

    }
    #endregion

}
