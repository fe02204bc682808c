/*
 * Defines a request message with nine scalar options and one nested entity. Each can be read and
 * written as an ordinary property or by numeric field id through the reflection overrides. Every
 * property setter stores the value and raises a matching public Specified flag, and getFieldValue
 * returns that flag, so a field counts as set once it is assigned, even if the value equals the
 * default. The id-based methods first branch on fieldId % 10 and then compare the full id. An id
 * that getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getAllFields do not all list is found by some calls and ignored by the rest. getClassAttribute
 * and getFieldAttribute return new attribute objects that mirror the attributes declared on the
 * class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace BelriTra
{
    /// <summary>
    /// Serialized by XmlSerializer as a root element named EVGui_CheckReadinessReq in no namespace,
    /// not under the class name; getClassAttribute returns equivalent attribute objects for callers
    /// that work by AttributeEnum.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CheckReadinessReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CheckReadinessReq : CSMessageBase
    {
        /// <summary>
        /// Initialized to true, unlike the other flags, but networkOptionFieldSpecified still
        /// starts false, so getFieldValue for id 8647747 hands back true yet returns false until
        /// something assigns networkOption.
        /// </summary>
        private bool networkOptionField = true;
        [XmlAttributeAttribute]
        [DataMember]
        public bool networkOption
        {
            get
            {
                return this.networkOptionField;
            }
            // Each assignment raises the Specified flag, even one that stores the value already
            // held: setting networkOption = true on a new object changes no value but makes
            // getFieldValue report the field as set. Every property below follows this pattern.
            set
            {
                this.networkOptionField = value;
                this.networkOptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so a caller can set it back to false to make the field read as
        /// unset while the stored value stays; the code here only ever sets it to true.
        /// </summary>
        public bool networkOptionFieldSpecified = false;
        /// <summary>
        /// The empty setter drops whatever is assigned, so this property only mirrors
        /// networkOptionFieldSpecified; the other is...Set properties work the same way.
        /// </summary>
        public bool isnetworkOptionSet
        {
            get { return networkOptionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// No initializer, so it starts as false like any bool field and reads as unset until
        /// assigned.
        /// </summary>
        private bool showFailedComponentsOnlyField ;
        [XmlAttributeAttribute]
        [DataMember]
        public bool showFailedComponentsOnly
        {
            get
            {
                return this.showFailedComponentsOnlyField;
            }
            set
            {
                this.showFailedComponentsOnlyField = value;
                this.showFailedComponentsOnlyFieldSpecified = true;
            }
        }
        public bool showFailedComponentsOnlyFieldSpecified = false;
        public bool isshowFailedComponentsOnlySet
        {
            get { return showFailedComponentsOnlyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Any int is accepted, including negatives; no range check is made, and getFieldDef
        /// describes it as PrimitiveType.I.
        /// </summary>
        private int ApplicationReadinessOptionField;
        [XmlAttributeAttribute]
        [DataMember]
        public int ApplicationReadinessOption
        {
            get
            {
                return this.ApplicationReadinessOptionField;
            }
            set
            {
                this.ApplicationReadinessOptionField = value;
                this.ApplicationReadinessOptionFieldSpecified = true;
            }
        }
        public bool ApplicationReadinessOptionFieldSpecified = false;
        public bool isApplicationReadinessOptionSet
        {
            get { return ApplicationReadinessOptionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as uint, so setFieldValue must receive a boxed uint; see the unboxing note there.
        /// </summary>
        private uint clientIdField;
        [XmlAttributeAttribute]
        [DataMember]
        public uint clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool clientIdFieldSpecified = false;
        public bool isclientIdSet
        {
            get { return clientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The explicit false matches the default a bool field gets anyway; the field is still
        /// unset until the setter runs.
        /// </summary>
        private bool CSCCNetworkCheckField=false;
        [XmlAttributeAttribute]
        [DataMember]
        public bool CSCCNetworkCheck
        {
            get
            {
                return this.CSCCNetworkCheckField;
            }
            set
            {
                this.CSCCNetworkCheckField = value;
                this.CSCCNetworkCheckFieldSpecified = true;
            }
        }
        public bool CSCCNetworkCheckFieldSpecified = false;
        public bool isCSCCNetworkCheckSet
        {
            get { return CSCCNetworkCheckFieldSpecified; }
            set { }
        }

        private bool IncludeDisabledClientsField;
        [XmlAttributeAttribute]
        [DataMember]
        public bool IncludeDisabledClients
        {
            get
            {
                return this.IncludeDisabledClientsField;
            }
            set
            {
                this.IncludeDisabledClientsField = value;
                this.IncludeDisabledClientsFieldSpecified = true;
            }
        }
        public bool IncludeDisabledClientsFieldSpecified = false;
        public bool isIncludeDisabledClientsSet
        {
            get { return IncludeDisabledClientsFieldSpecified; }
            set { }
        }

        private bool resourceCapacityOptionField;
        [XmlAttributeAttribute]
        [DataMember]
        public bool resourceCapacityOption
        {
            get
            {
                return this.resourceCapacityOptionField;
            }
            set
            {
                this.resourceCapacityOptionField = value;
                this.resourceCapacityOptionFieldSpecified = true;
            }
        }
        public bool resourceCapacityOptionFieldSpecified = false;
        public bool isresourceCapacityOptionSet
        {
            get { return resourceCapacityOptionFieldSpecified; }
            set { }
        }

        private bool NeedXmlRespField = false;
        [XmlAttributeAttribute]
        [DataMember]
        public bool NeedXmlResp
        {
            get
            {
                return this.NeedXmlRespField;
            }
            set
            {
                this.NeedXmlRespField = value;
                this.NeedXmlRespFieldSpecified = true;
            }
        }
        public bool NeedXmlRespFieldSpecified = false;
        public bool isNeedXmlRespSet
        {
            get { return NeedXmlRespFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only reference-typed field in the request, null until assigned. It maps to a child
        /// element named entity rather than an attribute, and with IsNullable false XmlSerializer
        /// leaves the element out while it is null.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;
        [XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="entity", IsNullable=false)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get { return this.entityField; }
            // Assigning null still raises entityFieldSpecified; getFieldValue nonetheless treats a
            // null entity as unset, see the entity branch there.
            set { this.entityField = value; this.entityFieldSpecified = true; }
        }
        public bool entityFieldSpecified = false;
        public bool isentitySet
        {
            get { return entityFieldSpecified; }
            set { }
        }

        private bool indexCacheOptionField;
        [XmlAttributeAttribute]
        [DataMember]
        public bool indexCacheOption
        {
            get
            {
                return this.indexCacheOptionField;
            }
            set
            {
                this.indexCacheOptionField = value;
                this.indexCacheOptionFieldSpecified = true;
            }
        }
        public bool indexCacheOptionFieldSpecified = false;
        public bool isindexCacheOptionSet
        {
            get { return indexCacheOptionFieldSpecified; }
            set { }
        }


        // XmlManagedMessage reflection start.
        // Return the information of this class.
        public override Cdef getClassDef()
        {
            // Identifies this message type by class name, namespace string and a fixed numeric id
            // that is not computed from any field.
            return new Cdef("CheckReadinessReq", "BelriTra", 218105874);
        }

        // Get the value of a given property field.  Return true if the value is not default (i.e. being set).
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Branching on the last decimal digit narrows each lookup to at most two exact
            // comparisons. Example: 5764477 % 10 = 7, so case 7 tests 8647747, fails, then matches
            // 5764477 and returns resourceCapacityOption. If no id matches, fieldValue is left
            // untouched and false is returned.
            switch (fieldId%10)
            {
                case 0:
                    // Bucket 0 holds two ids because 8256540 and 12130410 both end in 0.
                    if (fieldId == 8256540)
                    { fieldValue = showFailedComponentsOnly; return showFailedComponentsOnlyFieldSpecified; }
                    else if (fieldId == 12130410)
                    { fieldValue = CSCCNetworkCheck; return CSCCNetworkCheckFieldSpecified; }
                    else
                        return false;
                case 1:
                    if (fieldId == 9298991)
                    { fieldValue = ApplicationReadinessOption; return ApplicationReadinessOptionFieldSpecified; }
                    else if (fieldId == 10347491)
                    { 
                        // When entity is null the caller receives a new, empty GenericEntity
                        // rather than null, together with false, even if null was assigned through
                        // the setter. That new object is not stored, so filling it in does not
                        // change this message.
                        if (entity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        // When set, the caller gets the same object the message holds, not a copy,
                        // so edits to it show in the message.
                        fieldValue = entity; 
                        return entityFieldSpecified;
                    }
                    else
                        return false;
                case 4:
                    if (fieldId == 5474884)
                    { fieldValue = IncludeDisabledClients; return IncludeDisabledClientsFieldSpecified; }
                    else
                        return false;
                case 5:
                    if (fieldId == 5907045)
                    { fieldValue = indexCacheOption; return indexCacheOptionFieldSpecified; }
                    else
                        return false;
                case 6:
                    if (fieldId == 2438726)
                    { fieldValue = clientId; return clientIdFieldSpecified; }
                    else
                        return false;
                case 7:
                    if (fieldId == 8647747)
                    { fieldValue = networkOption; return networkOptionFieldSpecified; }
                    else if (fieldId == 5764477)
                    { fieldValue = resourceCapacityOption; return resourceCapacityOptionFieldSpecified; }
                    else
                        return false;
                case 9:
                    if (fieldId == 14335729)
                    { fieldValue = NeedXmlResp; return NeedXmlRespFieldSpecified; }
                    else
                        return false;

                // Last digits 2, 3 and 8 have no field, and a negative id gives a negative
                // remainder in C#, so all of those land here.
                default:
                    return false;
            }
        }

        // Set the value for a property field.
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Each cast unboxes fieldValue to the exact property type, so a wrong type throws
            // InvalidCastException and a null for a value-typed field throws
            // NullReferenceException. On success the property setter runs, so the Specified flag
            // is raised just as with direct assignment.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8256540)
                    { showFailedComponentsOnly = (bool)fieldValue;  }
                    else if (fieldId == 12130410)
                    { CSCCNetworkCheck = (bool)fieldValue; }
                    break;
                case 1:
                    if (fieldId == 9298991)
                    { ApplicationReadinessOption = (int)fieldValue; }
                    else if (fieldId == 10347491)
                    { entity = (CvEntitiesDataContract.GenericEntity)fieldValue; }
                    break;
                case 4:
                    if (fieldId == 5474884)
                    { IncludeDisabledClients = (bool)fieldValue; }
                    break;
                case 5:
                    if (fieldId == 5907045)
                    { indexCacheOption = (bool)fieldValue; }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    { clientId = (uint)fieldValue; }
                    break;
                case 7:
                    if (fieldId == 8647747)
                    { networkOption = (bool)fieldValue; }
                    else if (fieldId == 5764477)
                    { resourceCapacityOption = (bool)fieldValue; }
                    break;
                case 9:
                    if (fieldId == 14335729)
                    { NeedXmlResp = (bool)fieldValue; }
                    break;

                // Ids that match no field are ignored without any error, so a mistyped id leaves
                // the message unchanged.
                default:
                    break;
            }
        }

        // Given field id (it must be a complex list of some sort) return an instance for its element.
        public override Object getElementInstance(int fieldId)
        {
            // No field in this request is a list, so no id has an element type and the result is
            // always null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }


        // Return the field id from a field name (case sensitive).
        public override int getNameToFieldId(string fieldName)
        {
            // String switch cases compare ordinally, so "clientid" does not match "clientId".
            switch (fieldName)
            {
                case "networkOption":
                    return 8647747;
                case "showFailedComponentsOnly":
                    return 8256540;
                case "ApplicationReadinessOption":
                    return 9298991;
                case "clientId":
                    return 2438726;
                case "CSCCNetworkCheck":
                    return 12130410;
                case "IncludeDisabledClients":
                    return 5474884;
                case "resourceCapacityOption":
                    return 5764477;
                case "NeedXmlResp":
                    return 14335729;
                case "entity":
                    return 10347491;
                case "indexCacheOption":
                    return 5907045;
                default:
                    // An unknown name yields 0; passed on, 0 % 10 = 0 lands in case 0, matches
                    // neither id there, and so reads as unset, writes nothing and has no Fdef.
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit buckets and ids as getFieldValue; each hit builds a new
            // Fdef, and an unknown id gives null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8256540)
                        return new Fdef("showFailedComponentsOnly", PrimitiveType.Bool, 8256540, false, false);
                    else if (fieldId == 12130410)
                        return new Fdef("CSCCNetworkCheck", PrimitiveType.Bool, 12130410, false, false);
                    else
                        return null;
                case 1:
                    if (fieldId == 9298991)
                        return new Fdef("ApplicationReadinessOption", PrimitiveType.I, 9298991, false, false);
                    else if (fieldId == 10347491)
                        return new Fdef("entity", PrimitiveType.Class, 10347491, false, false);
                    else
                        return null;
                case 4:
                    if (fieldId == 5474884)
                        return new Fdef("IncludeDisabledClients", PrimitiveType.Bool, 5474884, false, false);
                    else
                        return null;
                case 5:
                    if (fieldId == 5907045)
                        return new Fdef("indexCacheOption", PrimitiveType.Bool, 5907045, false, false);
                    else
                        return null;
                case 6:
                    // PrimitiveType.UInt is used for the uint field. The other integer field uses
                    // PrimitiveType.I.
                    if (fieldId == 2438726)
                        return new Fdef("clientId", PrimitiveType.UInt, 2438726, false, false);
                    else
                        return null;
                case 7:
                    if (fieldId == 8647747)
                        return new Fdef("networkOption", PrimitiveType.Bool, 8647747, false, false);
                    else if (fieldId == 5764477)
                        return new Fdef("resourceCapacityOption", PrimitiveType.Bool, 5764477, false, false);
                    else
                        return null;
                case 9:
                    if (fieldId == 14335729)
                        return new Fdef("NeedXmlResp", PrimitiveType.Bool, 14335729, false, false);
                    else
                        return null;

                default:
                    return null;
            }
        }
        public override List<Fdef> getAllFields()
        {
            // Builds a new list on every call with all ten fields, entity last; a caller may
            // change it without affecting later calls.
            List<Fdef> fieldsList = new List<Fdef>();
            fieldsList.Add(new Fdef("networkOption", PrimitiveType.Bool, 8647747, false, false));
            fieldsList.Add(new Fdef("showFailedComponentsOnly", PrimitiveType.Bool, 8256540, false, false));
            fieldsList.Add(new Fdef("ApplicationReadinessOption", PrimitiveType.I, 9298991, false, false));
            fieldsList.Add(new Fdef("clientId", PrimitiveType.UInt, 2438726, false, false));
            fieldsList.Add(new Fdef("CSCCNetworkCheck", PrimitiveType.Bool, 12130410, false, false));
            fieldsList.Add(new Fdef("IncludeDisabledClients", PrimitiveType.Bool, 5474884, false, false));
            fieldsList.Add(new Fdef("resourceCapacityOption", PrimitiveType.Bool, 5764477, false, false));
            fieldsList.Add(new Fdef("NeedXmlResp", PrimitiveType.Bool, 14335729, false, false));
            fieldsList.Add(new Fdef("indexCacheOption", PrimitiveType.Bool, 5907045, false, false));
            // PrimitiveType.Class marks the one field whose value is a GenericEntity object rather
            // than a primitive.
            fieldsList.Add(new Fdef("entity", PrimitiveType.Class, 10347491, false, false));
            return fieldsList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Attribute-mapped fields answer XmlAttribute and DataMemberAttribute, while entity
            // answers XmlElement instead. Asking for any other kind, or for XmlAttribute on
            // entity, returns null, and each hit is a new attribute object.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8256540)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                // DataMemberAttribute requests are answered with an IMWSDataMember
                                // object, not the System.Runtime.Serialization DataMember declared
                                // on the property.
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    else if (fieldId == 12130410)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    else
                        return null;
                case 1:
                    if (fieldId == 9298991)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    else if (fieldId == 10347491)
                        switch (attributeName)
                        {
                            // Entity maps to an element, so only XmlElement and
                            // DataMemberAttribute are answered here, with the element form
                            // unqualified as on the property.
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    else
                        return null;
                case 4:
                    if (fieldId == 5474884)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    else
                        return null;
                case 5:
                    if (fieldId == 5907045)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    else
                        return null;
                case 6:
                    if (fieldId == 2438726)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    else
                        return null;
                case 7:
                    if (fieldId == 8647747)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    else if (fieldId == 5764477)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    else
                        return null;
                case 9:
                    if (fieldId == 14335729)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the three class attributes; DataContract is answered with an IMWSDataContract
        /// object, and any other AttributeEnum gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root name and empty namespace match the XmlRoot attribute on the class,
                    // so both paths name the element the same way.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CheckReadinessReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
            
        }
        // XmlManagedMessage reflection end.
    }
}
