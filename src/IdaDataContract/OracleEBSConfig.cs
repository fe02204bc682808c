/*
 * Carries twelve configuration fields: two string attributes, sourceID and version, plus tier
 * elements, a schema list, a PCP node list, a clone element, pre and post scripts, a proxy client
 * and a virtual app. Every property setter raises its own public Specified flag, and the is*Set
 * properties only read those flags. The CSMessageBase overrides expose the fields by numeric ID:
 * getNameToFieldId turns a name into an ID, getFieldValue and setFieldValue read and write through
 * the properties, getFieldDef, getAllFields and getFieldAttribute describe the fields, and
 * getElementInstance creates items for the two list fields. Each ID is repeated across these
 * methods, so adding or renaming a field means changing all of them together.
 */
using IdaDataContract;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Linq;
using CvEntitiesDataContract;
using System.Runtime.Serialization;

namespace IdaDataContract
{
    // Model class to read the EBS backup Config passed from workflow

    [Serializable()]
    [DataContract()]
    [XmlRoot("Ida_OracleEBSConfig", Namespace = "", IsNullable = false)]
    public class OracleEBSConfig : CSMessageBase
    {
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, like version. As a string
        /// field, it gets no null substitution in getFieldValue.
        /// </summary>
        private string sourceIDField;

        [XmlAttributeAttribute()]
        [DataMember()]
        public string sourceID
        {
            get { return sourceIDField; }
            set
            {
                sourceIDField = value;
                // Raised even when value is null, so issourceIDSet can be true while sourceID is
                // null.
                sourceIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports sourceIDFieldSpecified. The empty setter discards assignments, so the flag
        /// changes only through the sourceID setter or by writing the public field.
        /// </summary>
        public bool issourceIDSet
        {
            get { return sourceIDFieldSpecified; }
            set { }
        }

        public bool sourceIDFieldSpecified = false;

        /// <summary>
        /// Null until assigned and serialized as repeated schemaList elements; getElementInstance
        /// supplies an OraEBSSchema for each item.
        /// </summary>
        private List<OraEBSSchema> schemaListField;

        [System.Xml.Serialization.XmlElementAttribute("schemaList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.OraEBSSchema")]
        [DataMember()]
        public List<OraEBSSchema> schemaList
        {
            get { return schemaListField; }
            set
            {
                schemaListField = value;
                schemaListFieldSpecified = true;
            }
        }

        public bool isschemaListSet
        {
            get { return schemaListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Public field that starts false; within this class, only the schemaList setter changes
        /// it.
        /// </summary>
        public bool schemaListFieldSpecified = false;

        /// <summary>
        /// Element field; when it is null, getFieldValue hands back a new OraEBSDBTier with false.
        /// </summary>
        private OraEBSDBTier dbTierField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public OraEBSDBTier dbTier
        {
            get { return dbTierField; }
            set
            {
                dbTierField = value;
                dbTierFieldSpecified = true;
            }
        }

        public bool isdbTierSet
        {
            get { return dbTierFieldSpecified; }
            set { }
        }

        public bool dbTierFieldSpecified = false;

        /// <summary>
        /// The second list field; its items are created by getElementInstance as OraEBSPCPNode.
        /// </summary>
        private List<OraEBSPCPNode> pcpNodeListField;

        [System.Xml.Serialization.XmlElementAttribute("pcpNodeList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.OraEBSPCPNode")]
        [DataMember()]
        public List<OraEBSPCPNode> pcpNodeList
        {
            get { return pcpNodeListField; }
            set
            {
                pcpNodeListField = value;
                pcpNodeListFieldSpecified = true;
            }
        }

        public bool ispcpNodeListSet
        {
            get { return pcpNodeListFieldSpecified; }
            set { }
        }

        public bool pcpNodeListFieldSpecified = false;

        /// <summary>
        /// Element field; when it is null, getFieldValue substitutes a new OraEBSWFClone and
        /// returns false.
        /// </summary>
        private OraEBSWFClone wfCloneField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public OraEBSWFClone wfClone
        {
            get { return wfCloneField; }
            set
            {
                wfCloneField = value;
                wfCloneFieldSpecified = true;
            }
        }

        public bool iswfCloneSet
        {
            get { return wfCloneFieldSpecified; }
            set { }
        }

        public bool wfCloneFieldSpecified = false;

        /// <summary>
        /// preScript and postScript share the OraEBSPrePostScripts type but keep separate fields,
        /// flags and IDs (5679438 and 9592203).
        /// </summary>
        private OraEBSPrePostScripts preScriptField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public OraEBSPrePostScripts preScript
        {
            get { return preScriptField; }
            set
            {
                preScriptField = value;
                preScriptFieldSpecified = true;
            }
        }

        public bool ispreScriptSet
        {
            get { return preScriptFieldSpecified; }
            set { }
        }

        public bool preScriptFieldSpecified = false;

        private OraEBSPrePostScripts postScriptField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public OraEBSPrePostScripts postScript
        {
            get { return postScriptField; }
            set
            {
                postScriptField = value;
                postScriptFieldSpecified = true;
            }
        }

        public bool ispostScriptSet
        {
            get { return postScriptFieldSpecified; }
            set { }
        }

        public bool postScriptFieldSpecified = false;

        /// <summary>
        /// A ClientEntity element; a null value reads back from getFieldValue as a new ClientEntity
        /// with false.
        /// </summary>
        private ClientEntity cloneTabProxyField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ClientEntity cloneTabProxy
        {
            get { return cloneTabProxyField; }
            set
            {
                cloneTabProxyField = value;
                cloneTabProxyFieldSpecified = true;
            }
        }

        public bool iscloneTabProxySet
        {
            get { return cloneTabProxyFieldSpecified; }
            set { }
        }

        public bool cloneTabProxyFieldSpecified = false;

        /// <summary>
        /// Element field with ID 8204758, one of the three IDs ending in 8 in getFieldDef and
        /// getFieldAttribute.
        /// </summary>
        private OraEBSIntegrationTier integrationTierField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public OraEBSIntegrationTier integrationTier
        {
            get { return integrationTierField; }
            set
            {
                integrationTierField = value;
                integrationTierFieldSpecified = true;
            }
        }

        public bool isintegrationTierSet
        {
            get { return integrationTierFieldSpecified; }
            set { }
        }

        public bool integrationTierFieldSpecified = false;

        /// <summary>
        /// The second XML attribute field; getAllFields lists it right after sourceID, even though
        /// it is declared after the tier fields.
        /// </summary>
        private string versionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string version
        {
            get { return versionField; }
            set
            {
                versionField = value;
                versionFieldSpecified = true;
            }
        }

        public bool isversionSet
        {
            get { return versionFieldSpecified; }
            set { }
        }

        public bool versionFieldSpecified = false;

        /// <summary>
        /// Uses the short XmlElementAttribute name through the using directive; it is the same
        /// attribute as the fully qualified ones on the other fields.
        /// </summary>
        private VirtualAppEntity vAppField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public VirtualAppEntity vApp
        {
            get { return vAppField; }
            set
            {
                vAppField = value;
                vAppFieldSpecified = true;
            }
        }

        public bool isvAppSet
        {
            get { return vAppFieldSpecified; }
            set { }
        }

        public bool vAppFieldSpecified = false;

        /// <summary>
        /// Element field with ID 11356067; it shares the last-digit case 7 with schemaList and
        /// vApp.
        /// </summary>
        private OraEBSAppTier appTierField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public OraEBSAppTier appTier
        {
            get { return appTierField; }
            set
            {
                appTierField = value;
                appTierFieldSpecified = true;
            }
        }

        public bool isappTierSet
        {
            get { return appTierFieldSpecified; }
            set { }
        }

        public bool appTierFieldSpecified = false;

        /// <summary>
        /// Returns the class name, namespace and a fixed class ID in a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OracleEBSConfig", "IdaDataContract", 370158170);
        }

        /// <summary>
        /// Walks a chain of full-ID comparisons rather than the last-digit switch used by the other
        /// methods. For class and list fields, a null value is replaced by a new empty instance and
        /// the result is false; otherwise the field's Specified flag is returned. An unknown ID
        /// leaves fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            if ((fieldId == 1496694))
            {
                // Strings are returned as stored, so a null sourceID comes back as null together
                // with the flag's value, unlike the class fields below.
                fieldValue = sourceID;
                return sourceIDFieldSpecified;
            }
            else if ((fieldId == 4170207))
            {
                // Example: before any assignment, schemaList is null, so the caller gets an empty
                // List<OraEBSSchema> and false; after a list is assigned, the caller gets that
                // same list and true.
                if ((schemaList == null))
                {
                    fieldValue = new List<OraEBSSchema>();
                    return false;
                }
                fieldValue = schemaList;
                return schemaListFieldSpecified;
            }
            else if ((fieldId == 3236736))
            {
                if ((dbTier == null))
                {
                    fieldValue = new OraEBSDBTier();
                    return false;
                }
                fieldValue = dbTier;
                return dbTierFieldSpecified;
            }
            else if ((fieldId == 2943421))
            {
                if ((pcpNodeList == null))
                {
                    fieldValue = new List<OraEBSPCPNode>();
                    return false;
                }
                fieldValue = pcpNodeList;
                return pcpNodeListFieldSpecified;
            }
            else if ((fieldId == 16173006))
            {
                if ((wfClone == null))
                {
                    fieldValue = new OraEBSWFClone();
                    return false;
                }
                fieldValue = wfClone;
                return wfCloneFieldSpecified;
            }
            else if ((fieldId == 5679438))
            {
                if ((preScript == null))
                {
                    fieldValue = new OraEBSPrePostScripts();
                    return false;
                }
                fieldValue = preScript;
                return preScriptFieldSpecified;
            }
            else if ((fieldId == 9592203))
            {
                if ((postScript == null))
                {
                    fieldValue = new OraEBSPrePostScripts();
                    return false;
                }
                fieldValue = postScript;
                return postScriptFieldSpecified;
            }
            else if ((fieldId == 4990038))
            {
                if ((cloneTabProxy == null))
                {
                    fieldValue = new ClientEntity();
                    return false;
                }
                fieldValue = cloneTabProxy;
                return cloneTabProxyFieldSpecified;
            }
            else if ((fieldId == 8204758))
            {
                if ((integrationTier == null))
                {
                    fieldValue = new OraEBSIntegrationTier();
                    return false;
                }
                fieldValue = integrationTier;
                return integrationTierFieldSpecified;
            }
            else if ((fieldId == 16063704))
            {
                // Like sourceID, version gets no null substitution.
                fieldValue = version;
                return versionFieldSpecified;
            }
            else if ((fieldId == 3581387))
            {
                if ((vApp == null))
                {
                    fieldValue = new VirtualAppEntity();
                    return false;
                }
                fieldValue = vApp;
                return vAppFieldSpecified;
            }
            else if ((fieldId == 11356067))
            {
                if ((appTier == null))
                {
                    fieldValue = new OraEBSAppTier();
                    return false;
                }
                fieldValue = appTier;
                return appTierFieldSpecified;
            }

            // Reached only for IDs that match none of the twelve branches above.
            return false;
        }

        /// <summary>
        /// Each branch casts and assigns through the property, which raises that field's Specified
        /// flag. Null passes any of these casts and still marks the field as set. A value of the
        /// wrong type throws InvalidCastException, and an unknown ID changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            if ((fieldId == 1496694))
            {
                sourceID = ((string)(fieldValue));
            }
            else if ((fieldId == 4170207))
            {
                schemaList = ((List<OraEBSSchema>)(fieldValue));
            }
            else if ((fieldId == 3236736))
            {
                dbTier = ((OraEBSDBTier)(fieldValue));
            }
            else if ((fieldId == 2943421))
            {
                pcpNodeList = ((List<OraEBSPCPNode>)(fieldValue));
            }
            else if ((fieldId == 16173006))
            {
                wfClone = ((OraEBSWFClone)(fieldValue));
            }
            else if ((fieldId == 5679438))
            {
                preScript = ((OraEBSPrePostScripts)(fieldValue));
            }
            else if ((fieldId == 9592203))
            {
                postScript = ((OraEBSPrePostScripts)(fieldValue));
            }
            else if ((fieldId == 4990038))
            {
                cloneTabProxy = ((ClientEntity)(fieldValue));
            }
            else if ((fieldId == 8204758))
            {
                integrationTier = ((OraEBSIntegrationTier)(fieldValue));
            }
            else if ((fieldId == 16063704))
            {
                version = ((string)(fieldValue));
            }
            else if ((fieldId == 3581387))
            {
                vApp = ((VirtualAppEntity)(fieldValue));
            }
            else if ((fieldId == 11356067))
            {
                appTier = ((OraEBSAppTier)(fieldValue));
            }
        }

        /// <summary>
        /// Only schemaList and pcpNodeList are lists, so only their IDs yield items: 2943421 % 10
        /// is 1 and 4170207 % 10 is 7. Every other ID returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 2943421))
                    {
                        return new OraEBSPCPNode();
                    }
                    break;
                case 7:
                    if ((fieldId == 4170207))
                    {
                        return new OraEBSSchema();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup by property name; an unknown name returns 0, which is not any
        /// field's ID.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sourceID":
                    return 1496694;
                case "schemaList":
                    return 4170207;
                case "dbTier":
                    return 3236736;
                case "pcpNodeList":
                    return 2943421;
                case "wfClone":
                    return 16173006;
                case "preScript":
                    return 5679438;
                case "postScript":
                    return 9592203;
                case "cloneTabProxy":
                    return 4990038;
                case "integrationTier":
                    return 8204758;
                case "version":
                    return 16063704;
                case "vApp":
                    return 3581387;
                case "appTier":
                    return 11356067;
            }
            return 0;
        }

        /// <summary>
        /// Groups IDs by their last digit, then compares the full value. For example, 4170207,
        /// 3581387 and 11356067 all end in 7 and share that case. A new field must be placed under
        /// the case for its own last digit, or it will never be found.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 2943421))
                    {
                        // The fourth argument is true only for the two list fields, pcpNodeList
                        // and schemaList.
                        return new XmlManagedMsg.Fdef("pcpNodeList", XmlManagedMsg.PrimitiveType.Class, 2943421, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9592203))
                    {
                        return new XmlManagedMsg.Fdef("postScript", XmlManagedMsg.PrimitiveType.Class, 9592203, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1496694))
                    {
                        // sourceID and version are the only fields typed PrimitiveType.String;
                        // every other field is PrimitiveType.Class.
                        return new XmlManagedMsg.Fdef("sourceID", XmlManagedMsg.PrimitiveType.String, 1496694, false, false);
                    }
                    else if ((fieldId == 16063704))
                    {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3236736))
                    {
                        return new XmlManagedMsg.Fdef("dbTier", XmlManagedMsg.PrimitiveType.Class, 3236736, false, false);
                    }
                    else if ((fieldId == 16173006))
                    {
                        return new XmlManagedMsg.Fdef("wfClone", XmlManagedMsg.PrimitiveType.Class, 16173006, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4170207))
                    {
                        return new XmlManagedMsg.Fdef("schemaList", XmlManagedMsg.PrimitiveType.Class, 4170207, true, false);
                    }
                    else if ((fieldId == 3581387))
                    {
                        return new XmlManagedMsg.Fdef("vApp", XmlManagedMsg.PrimitiveType.Class, 3581387, false, false);
                    }
                    else if ((fieldId == 11356067))
                    {
                        return new XmlManagedMsg.Fdef("appTier", XmlManagedMsg.PrimitiveType.Class, 11356067, false, false);
                    }
                    break;
                // Three IDs end in 8: 5679438, 4990038 and 8204758.
                case 8:
                    if ((fieldId == 5679438))
                    {
                        return new XmlManagedMsg.Fdef("preScript", XmlManagedMsg.PrimitiveType.Class, 5679438, false, false);
                    }
                    else if ((fieldId == 4990038))
                    {
                        return new XmlManagedMsg.Fdef("cloneTabProxy", XmlManagedMsg.PrimitiveType.Class, 4990038, false, false);
                    }
                    else if ((fieldId == 8204758))
                    {
                        return new XmlManagedMsg.Fdef("integrationTier", XmlManagedMsg.PrimitiveType.Class, 8204758, false, false);
                    }
                    break;
            }
            // Unknown IDs return null, including any whose last digit has no case here (0, 2, 5 or
            // 9).
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, with the two strings first and then the class fields;
        /// each entry must match what getFieldDef returns for the same ID.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("sourceID", XmlManagedMsg.PrimitiveType.String, 1496694, false, false));
            fList.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false));
            fList.Add(new XmlManagedMsg.Fdef("schemaList", XmlManagedMsg.PrimitiveType.Class, 4170207, true, false));
            fList.Add(new XmlManagedMsg.Fdef("dbTier", XmlManagedMsg.PrimitiveType.Class, 3236736, false, false));
            fList.Add(new XmlManagedMsg.Fdef("pcpNodeList", XmlManagedMsg.PrimitiveType.Class, 2943421, true, false));
            fList.Add(new XmlManagedMsg.Fdef("wfClone", XmlManagedMsg.PrimitiveType.Class, 16173006, false, false));
            fList.Add(new XmlManagedMsg.Fdef("preScript", XmlManagedMsg.PrimitiveType.Class, 5679438, false, false));
            fList.Add(new XmlManagedMsg.Fdef("postScript", XmlManagedMsg.PrimitiveType.Class, 9592203, false, false));
            fList.Add(new XmlManagedMsg.Fdef("cloneTabProxy", XmlManagedMsg.PrimitiveType.Class, 4990038, false, false));
            fList.Add(new XmlManagedMsg.Fdef("integrationTier", XmlManagedMsg.PrimitiveType.Class, 8204758, false, false));
            fList.Add(new XmlManagedMsg.Fdef("vApp", XmlManagedMsg.PrimitiveType.Class, 3581387, false, false));
            fList.Add(new XmlManagedMsg.Fdef("appTier", XmlManagedMsg.PrimitiveType.Class, 11356067, false, false));
            return fList;
        }

        /// <summary>
        /// Rebuilds, per ID, the serialization attributes declared on the property. Requesting a
        /// kind the field does not carry falls out of the inner switch to the break, and the method
        /// then returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 2943421))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // List fields keep their element name and also answer
                                // ListAttribute, while the non-list elements return an unnamed
                                // XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("pcpNodeList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.OraEBSPCPNode");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9592203))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1496694))
                    {
                        switch (attributeName)
                        {
                            // The two string fields answer XmlAttributeAttribute and never
                            // XmlElementAttribute, matching their declarations.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 16063704))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3236736))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // From here down, each non-list element field answers only
                                // XmlElementAttribute and DataMember; any other kind gives null.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 16173006))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 4170207))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("schemaList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.OraEBSSchema");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 3581387))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 11356067))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5679438))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 4990038))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 8204758))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// DataContract is reported as IMWSDataContract, and the XmlRoot keeps the element name,
        /// empty namespace and IsNullable false; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_OracleEBSConfig") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
