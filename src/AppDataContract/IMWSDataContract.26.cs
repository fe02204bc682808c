/*
 * Defines five message classes, each deriving from CSMessageBase, that expose their data in two
 * ways: as ordinary attributed properties and through a numeric field-id interface made of
 * CSMessageBase overrides. Each data property's setter also raises a companion Specified flag, and
 * both the is...Set properties and getFieldValue report that flag, so callers can tell an assigned
 * value from a default. Generic code maps a property name to an id with getNameToFieldId, then
 * reads or writes with getFieldValue and setFieldValue. It learns each message's shape from
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute, which rebuild the metadata
 * the declared attributes carry. Every id lookup switches on the id modulo 10 and then compares
 * the full id.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Response message holding a string emailResponse, serialized as an XML attribute, and a
    /// nested GenericEntityResponse element. XmlSerializer writes the root element as
    /// App_AddProxyClientResponse rather than the class name.
    /// </summary>
    [Serializable]
    [XmlRoot("App_AddProxyClientResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class AddProxyClientResponse : CSMessageBase
    {
        /// <summary>
        /// Assigning any value, null included, marks the field as specified. This property offers
        /// no way to lower the flag again.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string emailResponse
        {
            get {
                    return this.emailResponseField;
            }
            set {
                    this.emailResponseField = value;
                    this.emailResponseFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through the emailResponse setter
        /// or the public emailResponseFieldSpecified field. It has no [DataMember], so
        /// DataContractSerializer leaves it out.
        /// </summary>
        public bool isemailResponseSet
        {
            get {
                    return this.emailResponseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as a child element with no namespace prefix. Assigning null still raises
        /// responseFieldSpecified.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericEntityResponse response
        {
            get {
                    return this.responseField;
            }
            set {
                    this.responseField = value;
                    this.responseFieldSpecified = true;
            }
        }

        public bool isresponseSet
        {
            get {
                    return this.responseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and this class's
        /// numeric id; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("AddProxyClientResponse", "AppDataContract", 510262521);
        }

        /// <summary>
        /// The id modulo 10 picks a case and the full id is then compared: 9201661 % 10 = 1 reaches
        /// emailResponse, and 11998273 % 10 = 3 reaches response. The returned bool is the field's
        /// Specified flag, not whether the id was found. An unknown id returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9201661) {
                        fieldValue = this.emailResponse;
                        // The string is handed out even when null or never assigned; only the
                        // returned flag tells the caller whether it was set.
                        return this.emailResponseFieldSpecified;
                    }
            
                    return false;
                case 3:
                    if (fieldId == 11998273) {
                        // A null response yields a fresh empty GenericEntityResponse and false,
                        // even if the flag was raised by assigning null, so this id never hands
                        // back null.
                        if(response == null) {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
            
                            fieldValue = response;
                        return this.responseFieldSpecified;
                    }
            
                    return false;
            }

            return false;
        }

        /// <summary>
        /// Writes through the property setters, so each matched id also raises the matching
        /// Specified flag. A fieldValue of another type makes the cast throw InvalidCastException,
        /// while unknown ids fall through and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9201661) {
                        this.emailResponse = (string) fieldValue;
                        return;
                    }

                    break;
                case 3:
                    if (fieldId == 11998273) {
                        this.response = (GenericEntityResponse) fieldValue;
                        return;
                    }

                    break;
            }

        }

        /// <summary>
        /// Returns null for every id because the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively. Any other name, null included,
        /// gives 0, which matches no field in the id lookups: 0 % 10 = 0 has no case in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "emailResponse":
                    return 9201661;
                case "response":
                    return 11998273;
                default:
                    return 0;
            }

        }

        /// <summary>
        /// Builds the definition for a known id from the name, the primitive kind, the id and two
        /// flags that are false for both fields here. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9201661) {
                        return new XmlManagedMsg.Fdef("emailResponse", XmlManagedMsg.PrimitiveType.VARCHAR, 9201661, false, false);
                    }

                    break;
                case 3:
                    if (fieldId == 11998273) {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.MULTI_OBJ, 11998273, false, false);
                    }
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Returns both definitions in declaration order with the same values getFieldDef builds.
        /// Adding or renumbering a field means editing this list, getFieldDef, getNameToFieldId and
        /// each switch together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> cmDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            cmDefs.Add(new XmlManagedMsg.Fdef("emailResponse", XmlManagedMsg.PrimitiveType.VARCHAR, 9201661, false, false));
            cmDefs.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.MULTI_OBJ, 11998273, false, false));
            return cmDefs;
        }

        /// <summary>
        /// Returns a new attribute matching what is declared on the property: an XmlAttribute for
        /// emailResponse, an unqualified XmlElement for response, and IMWSDataMember when
        /// DATAMEMBER is asked for either field. Any other attribute kind, or an unknown id, gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9201661) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                
                    break;
                case 3:
                    if (fieldId == 11998273) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, returning IMWSDataContract for DATACONTRACT and an
        /// XmlRoot with the same root name, an empty namespace and IsNullable false. Other kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("App_AddProxyClientResponse"){Namespace="", IsNullable=false};
            }

            return null;
        }

        /// <summary>
        /// Starts null; the property getter returns it as stored.
        /// </summary>
        private string emailResponseField = null;

        private GenericEntityResponse responseField = null;

        /// <summary>
        /// Public, so code can raise or clear the flag without assigning a value. With
        /// [DataContract] on the class, DataContractSerializer skips these unmarked fields.
        /// </summary>
        public bool emailResponseFieldSpecified = false;

        public bool responseFieldSpecified = false;
    }

    /// <summary>
    /// Request message holding an EntityType, serialized as an XML attribute, and a GenericEntity
    /// element. The root element is written as App_ExtendedSummaryReq.
    /// </summary>
    [Serializable]
    [XmlRoot("App_ExtendedSummaryReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class ExtendedSummaryReq : CSMessageBase
    {
        /// <summary>
        /// EntityType is a value type, so reading this before any assignment yields the enum's
        /// default value while isentityTypeSet stays false.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public CvEntitiesDataContract.EntityType entityType
        {
            get {
                    return this.entityTypeField;
            }
            set {
                    this.entityTypeField = value;
                    this.entityTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; only the entityType setter or entityTypeFieldSpecified
        /// change the flag.
        /// </summary>
        public bool isentityTypeSet
        {
            get {
                    return this.entityTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null still marks the field as specified, yet getFieldValue still reports false
        /// for a null entity.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get {
                    return this.entityField;
            }
            set {
                    this.entityField = value;
                    this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get {
                    return this.entityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from this class's name, namespace and numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("ExtendedSummaryReq", "AppDataContract", 512049489);
        }

        /// <summary>
        /// 10347491 % 10 = 1 selects entity and 10173885 % 10 = 5 selects entityType; any other id
        /// returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        // A null entity gives the caller a new empty GenericEntity and false, so
                        // this id never hands back null.
                        if(entity == null) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
            
                            fieldValue = entity;
                        return this.entityFieldSpecified;
                    }
            
                    return false;
                case 5:
                    if (fieldId == 10173885) {
                        // The enum is boxed into fieldValue even when never set, so its default
                        // value comes back paired with false.
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
            
                    return false;
            }

            return false;
        }

        /// <summary>
        /// Routes through the setters, so the flag is raised as well. For entityType the cast
        /// unboxes to a value type: a null fieldValue throws NullReferenceException, and a boxed
        /// value of an unrelated type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        this.entity = (CvEntitiesDataContract.GenericEntity) fieldValue;
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 10173885) {
                        this.entityType = (CvEntitiesDataContract.EntityType) fieldValue;
                        return;
                    }

                    break;
            }

        }

        /// <summary>
        /// Returns null for every id because the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown names give 0, and 0 % 10 = 0 has no case in
        /// this class's lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "entityType":
                    return 10173885;
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }

        }

        /// <summary>
        /// entityType is described with the Enum kind and a final flag of true, the only field in
        /// this document built with that flag set. entity is described with the MULTI_OBJ kind, and
        /// unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MULTI_OBJ, 10347491, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 10173885) {
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true);
                    }
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Returns the same two definitions as getFieldDef, entityType first. Keep the two in step
        /// when a field changes.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> cmDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            cmDefs.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true));
            cmDefs.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MULTI_OBJ, 10347491, false, false));
            return cmDefs;
        }

        /// <summary>
        /// entity maps to an unqualified XmlElement and entityType to an XmlAttribute, matching the
        /// property declarations. Both return IMWSDataMember for DATAMEMBER, and other kinds give
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                
                    break;
                case 5:
                    if (fieldId == 10173885) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns a new attribute for DATACONTRACT, SERIALIZABLE or XMLROOT, the last naming
        /// App_ExtendedSummaryReq with an empty namespace. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("App_ExtendedSummaryReq"){Namespace="", IsNullable=false};
            }

            return null;
        }

        /// <summary>
        /// Has no initializer, so it starts at the enum's default value.
        /// </summary>
        private CvEntitiesDataContract.EntityType entityTypeField;

        private CvEntitiesDataContract.GenericEntity entityField = null;

        /// <summary>
        /// Public flags the setters raise. getFieldValue returns them as its result, and code may
        /// clear them directly.
        /// </summary>
        public bool entityTypeFieldSpecified = false;

        public bool entityFieldSpecified = false;
    }

    /// <summary>
    /// Message holding two strings, headerXml and dataXml, both serialized as XML attributes, under
    /// the root element App_ExtendedSummary.
    /// </summary>
    [Serializable]
    [XmlRoot("App_ExtendedSummary", Namespace="", IsNullable=false)]
    [DataContract]
    public class ExtendedSummary : CSMessageBase
    {
        /// <summary>
        /// Any assignment, null included, raises headerXmlFieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string headerXml
        {
            get {
                    return this.headerXmlField;
            }
            set {
                    this.headerXmlField = value;
                    this.headerXmlFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag follows the headerXml setter or the public
        /// field.
        /// </summary>
        public bool isheaderXmlSet
        {
            get {
                    return this.headerXmlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Any assignment, null included, raises dataXmlFieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string dataXml
        {
            get {
                    return this.dataXmlField;
            }
            set {
                    this.dataXmlField = value;
                    this.dataXmlFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag follows the dataXml setter or the public field.
        /// </summary>
        public bool isdataXmlSet
        {
            get {
                    return this.dataXmlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from this class's name, namespace and numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("ExtendedSummary", "AppDataContract", 519628813);
        }

        /// <summary>
        /// 4804170 % 10 = 0 selects headerXml, and 348173 % 10 = 3 selects dataXml. An id of 0,
        /// which getNameToFieldId returns for unknown names, also lands in case 0 but fails the
        /// full comparison and returns false. Both strings come back even when null, with their
        /// Specified flag as the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4804170) {
                        fieldValue = this.headerXml;
                        return this.headerXmlFieldSpecified;
                    }
            
                    return false;
                case 3:
                    if (fieldId == 348173) {
                        fieldValue = this.dataXml;
                        return this.dataXmlFieldSpecified;
                    }
            
                    return false;
            }

            return false;
        }

        /// <summary>
        /// Casts to string and assigns through the setter, raising the flag. A null fieldValue is
        /// stored as null and still counts as set, while a non-string value throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4804170) {
                        this.headerXml = (string) fieldValue;
                        return;
                    }

                    break;
                case 3:
                    if (fieldId == 348173) {
                        this.dataXml = (string) fieldValue;
                        return;
                    }

                    break;
            }

        }

        /// <summary>
        /// Returns null for every id because the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "headerXml":
                    return 4804170;
                case "dataXml":
                    return 348173;
                default:
                    return 0;
            }

        }

        /// <summary>
        /// Both known ids produce a VARCHAR definition with both flags false. Every unmatched id
        /// ends at the shared null return.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4804170) {
                        return new XmlManagedMsg.Fdef("headerXml", XmlManagedMsg.PrimitiveType.VARCHAR, 4804170, false, false);
                    }

                    break;
                case 3:
                    if (fieldId == 348173) {
                        return new XmlManagedMsg.Fdef("dataXml", XmlManagedMsg.PrimitiveType.VARCHAR, 348173, false, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns headerXml then dataXml with the same values getFieldDef builds.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> cmDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            cmDefs.Add(new XmlManagedMsg.Fdef("headerXml", XmlManagedMsg.PrimitiveType.VARCHAR, 4804170, false, false));
            cmDefs.Add(new XmlManagedMsg.Fdef("dataXml", XmlManagedMsg.PrimitiveType.VARCHAR, 348173, false, false));
            return cmDefs;
        }

        /// <summary>
        /// Both fields map to XmlAttribute and IMWSDataMember, matching their declarations; other
        /// kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4804170) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                
                    break;
                case 3:
                    if (fieldId == 348173) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns a new attribute for DATACONTRACT, SERIALIZABLE or XMLROOT, the last naming
        /// App_ExtendedSummary. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("App_ExtendedSummary"){Namespace="", IsNullable=false};
            }

            return null;
        }

        /// <summary>
        /// Both strings start null and unset.
        /// </summary>
        private string headerXmlField = null;

        private string dataXmlField = null;

        /// <summary>
        /// Public flags the setters raise and getFieldValue reports; DataContractSerializer skips
        /// them because they carry no [DataMember].
        /// </summary>
        public bool headerXmlFieldSpecified = false;

        public bool dataXmlFieldSpecified = false;
    }

    /// <summary>
    /// Request message holding a BackupSetInfo and an Associations object, both serialized as
    /// unqualified child elements under the root App_SetBackupsetPropertiesRequest.
    /// </summary>
    [Serializable]
    [XmlRoot("App_SetBackupsetPropertiesRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class SetBackupsetPropertiesRequest : CSMessageBase
    {
        /// <summary>
        /// Assigning null still raises the flag, but getFieldValue reports false for a null value.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public BackupSetInfo backupsetProperties
        {
            get {
                    return this.backupsetPropertiesField;
            }
            set {
                    this.backupsetPropertiesField = value;
                    this.backupsetPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; only the backupsetProperties setter or the public field
        /// change the flag.
        /// </summary>
        public bool isbackupsetPropertiesSet
        {
            get {
                    return this.backupsetPropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses field id 13163649, the same id CreateBackupSetRequest gives its association field.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Associations association
        {
            get {
                    return this.associationField;
            }
            set {
                    this.associationField = value;
                    this.associationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; only the association setter or the public field change
        /// the flag.
        /// </summary>
        public bool isassociationSet
        {
            get {
                    return this.associationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from this class's name, namespace and numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("SetBackupsetPropertiesRequest", "AppDataContract", 507909182);
        }

        /// <summary>
        /// 11208883 % 10 = 3 selects backupsetProperties and 13163649 % 10 = 9 selects association.
        /// When either field is null, the caller gets a fresh empty instance of its type and false;
        /// otherwise the stored object is returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11208883) {
                        if(backupsetProperties == null) {
                            fieldValue = new BackupSetInfo();
                            return false;
                        }
            
                            fieldValue = backupsetProperties;
                        return this.backupsetPropertiesFieldSpecified;
                    }
            
                    return false;
                case 9:
                    if (fieldId == 13163649) {
                        if(association == null) {
                            fieldValue = new Associations();
                            return false;
                        }
            
                            fieldValue = association;
                        return this.associationFieldSpecified;
                    }
            
                    return false;
            }

            return false;
        }

        /// <summary>
        /// Assigns through the setters, so the flag is raised too. A value of the wrong type throws
        /// InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11208883) {
                        this.backupsetProperties = (BackupSetInfo) fieldValue;
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 13163649) {
                        this.association = (Associations) fieldValue;
                        return;
                    }

                    break;
            }

        }

        /// <summary>
        /// Returns null for every id because the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names; unknown names give 0, which has no
        /// case in this class's lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "backupsetProperties":
                    return 11208883;
                case "association":
                    return 13163649;
                default:
                    return 0;
            }

        }

        /// <summary>
        /// Both fields are described with the MULTI_OBJ kind and both flags false; unknown ids give
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11208883) {
                        return new XmlManagedMsg.Fdef("backupsetProperties", XmlManagedMsg.PrimitiveType.MULTI_OBJ, 11208883, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 13163649) {
                        return new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.MULTI_OBJ, 13163649, false, false);
                    }
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Returns the same two definitions as getFieldDef in declaration order. Keep them in step
        /// with getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> cmDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            cmDefs.Add(new XmlManagedMsg.Fdef("backupsetProperties", XmlManagedMsg.PrimitiveType.MULTI_OBJ, 11208883, false, false));
            cmDefs.Add(new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.MULTI_OBJ, 13163649, false, false));
            return cmDefs;
        }

        /// <summary>
        /// Both fields map to an unqualified XmlElement and to IMWSDataMember, matching their
        /// declarations; other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11208883) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                
                    break;
                case 9:
                    if (fieldId == 13163649) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns a new attribute for DATACONTRACT, SERIALIZABLE or XMLROOT, the last naming
        /// App_SetBackupsetPropertiesRequest. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("App_SetBackupsetPropertiesRequest"){Namespace="", IsNullable=false};
            }

            return null;
        }

        /// <summary>
        /// Both objects start null; getFieldValue turns a null here into an empty instance and
        /// false.
        /// </summary>
        private BackupSetInfo backupsetPropertiesField = null;

        private Associations associationField = null;

        /// <summary>
        /// Public flags the setters raise and getFieldValue reports; DataContractSerializer skips
        /// them because they carry no [DataMember].
        /// </summary>
        public bool backupsetPropertiesFieldSpecified = false;

        public bool associationFieldSpecified = false;
    }

    /// <summary>
    /// Request message holding a BackupSetInfo and an Associations element under the root
    /// App_CreateBackupSetRequest. association shares its name and id 13163649 with
    /// SetBackupsetPropertiesRequest.
    /// </summary>
    [Serializable]
    [XmlRoot("App_CreateBackupSetRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class CreateBackupSetRequest : CSMessageBase
    {
        /// <summary>
        /// Same type as SetBackupsetPropertiesRequest.backupsetProperties, but stored under a
        /// different name and id (15341582 here, 11208883 there), so generic code must resolve ids
        /// per class.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public BackupSetInfo backupSetInfo
        {
            get {
                    return this.backupSetInfoField;
            }
            set {
                    this.backupSetInfoField = value;
                    this.backupSetInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; only the backupSetInfo setter or the public field change
        /// the flag.
        /// </summary>
        public bool isbackupSetInfoSet
        {
            get {
                    return this.backupSetInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null still raises associationFieldSpecified, but getFieldValue reports false
        /// for a null value.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Associations association
        {
            get {
                    return this.associationField;
            }
            set {
                    this.associationField = value;
                    this.associationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; only the association setter or the public field change
        /// the flag.
        /// </summary>
        public bool isassociationSet
        {
            get {
                    return this.associationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from this class's name, namespace and numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("CreateBackupSetRequest", "AppDataContract", 512367723);
        }

        /// <summary>
        /// 15341582 % 10 = 2 selects backupSetInfo and 13163649 % 10 = 9 selects association. A
        /// null field yields a new empty instance and false, and an unknown id returns false
        /// without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 15341582) {
                        if(backupSetInfo == null) {
                            fieldValue = new BackupSetInfo();
                            return false;
                        }
            
                            fieldValue = backupSetInfo;
                        return this.backupSetInfoFieldSpecified;
                    }
            
                    return false;
                case 9:
                    if (fieldId == 13163649) {
                        if(association == null) {
                            fieldValue = new Associations();
                            return false;
                        }
            
                            fieldValue = association;
                        return this.associationFieldSpecified;
                    }
            
                    return false;
            }

            return false;
        }

        /// <summary>
        /// Assigns through the setters, raising each flag. A wrongly typed value throws
        /// InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 15341582) {
                        this.backupSetInfo = (BackupSetInfo) fieldValue;
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 13163649) {
                        this.association = (Associations) fieldValue;
                        return;
                    }

                    break;
            }

        }

        /// <summary>
        /// Returns null for every id because the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "backupSetInfo":
                    return 15341582;
                case "association":
                    return 13163649;
                default:
                    return 0;
            }

        }

        /// <summary>
        /// Both fields are described with the MULTI_OBJ kind and both flags false; unknown ids give
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 15341582) {
                        return new XmlManagedMsg.Fdef("backupSetInfo", XmlManagedMsg.PrimitiveType.MULTI_OBJ, 15341582, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 13163649) {
                        return new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.MULTI_OBJ, 13163649, false, false);
                    }
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Returns the same two definitions as getFieldDef in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> cmDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            cmDefs.Add(new XmlManagedMsg.Fdef("backupSetInfo", XmlManagedMsg.PrimitiveType.MULTI_OBJ, 15341582, false, false));
            cmDefs.Add(new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.MULTI_OBJ, 13163649, false, false));
            return cmDefs;
        }

        /// <summary>
        /// Both fields map to an unqualified XmlElement and to IMWSDataMember, matching their
        /// declarations; other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 15341582) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                
                    break;
                case 9:
                    if (fieldId == 13163649) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns a new attribute for DATACONTRACT, SERIALIZABLE or XMLROOT, the last naming
        /// App_CreateBackupSetRequest. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("App_CreateBackupSetRequest"){Namespace="", IsNullable=false};
            }

            return null;
        }

        /// <summary>
        /// Both objects start null and unset.
        /// </summary>
        private BackupSetInfo backupSetInfoField = null;

        private Associations associationField = null;

        /// <summary>
        /// Public flags the setters raise and getFieldValue returns; code can clear them to mark a
        /// field as unset again.
        /// </summary>
        public bool backupSetInfoFieldSpecified = false;

        public bool associationFieldSpecified = false;
    }
}
