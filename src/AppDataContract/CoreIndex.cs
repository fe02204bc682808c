/*
 * Defines two message types, SolrCoreIndex and SolrCloudReplicas, that carry string and long
 * values plus nested objects (SolrConfigFiles, SolrIndexFiles, SolrDbPropFiles, GenericResp and a
 * list of SolrCloudReplica), with SolrCoreIndex holding a SolrCloudReplicas in its replicas
 * property. Each data property has a private backing field and a public bool that its setter turns
 * true, so readers can tell an assigned value from a default. Besides the attributes read by
 * XmlSerializer and DataContractSerializer, each class overrides CSMessageBase hooks that work by
 * integer field id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue read and write them, getElementInstance builds
 * list items, and getFieldAttribute and getClassAttribute return attribute objects mirroring the
 * declarations. The id-based methods dispatch first on fieldId % 10 and then on the exact id, so
 * every one of them must use the same id for a given field.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// Root element App_SolrCoreIndex with an empty namespace; five members (nodeName,
    /// coreGeneration, nodeUrl, coreName, collectionName) serialize as XML attributes and five
    /// (configFiles, indexFiles, replicas, dbPropFiles, status) as unqualified child elements.
    /// getFieldAttribute reports the same split at runtime, and getAllFields lists the attribute
    /// group first.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SolrCoreIndex", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SolrCoreIndex : CSMessageBase
    {

        /// <summary>
        /// Each *FieldSpecified flag starts false and becomes true only through the matching
        /// property setter or by direct assignment, since these are public fields; nothing in the
        /// class sets one back to false. getFieldValue returns the flag as its result, so a field
        /// counts as present on the id path only after its setter ran. The flags carry no
        /// DataMember, so DataContractSerializer does not write them.
        /// </summary>
        public bool nodeNameFieldSpecified = false;

        public bool coreGenerationFieldSpecified = false;

        public bool configFilesFieldSpecified = false;

        public bool indexFilesFieldSpecified = false;

        public bool replicasFieldSpecified = false;

        public bool nodeUrlFieldSpecified = false;

        public bool dbPropFilesFieldSpecified = false;

        public bool coreNameFieldSpecified = false;

        public bool statusFieldSpecified = false;

        public bool collectionNameFieldSpecified = false;

        /// <summary>
        /// Backing fields are reached only through the properties below; writing one directly
        /// inside the class would leave its Specified flag unchanged.
        /// </summary>
        private string nodeNameField;

        /// <summary>
        /// A long defaults to 0, so without coreGenerationFieldSpecified a stored 0 and a
        /// never-assigned value look the same.
        /// </summary>
        private long coreGenerationField;

        private SolrConfigFiles configFilesField;

        private SolrIndexFiles indexFilesField;

        private SolrCloudReplicas replicasField;

        private string nodeUrlField;

        private SolrDbPropFiles dbPropFilesField;

        private string coreNameField;

        private GenericResp statusField;

        private string collectionNameField;

        /// <summary>
        /// Leaves every backing field at its default (null or 0) and every flag false; no nested
        /// object is created, so callers must null-check configFiles, indexFiles, replicas,
        /// dbPropFiles and status.
        /// </summary>
        public SolrCoreIndex() : base() { }

        /// <summary>
        /// Written as an XML attribute of the root element; XmlSerializer omits an attribute whose
        /// string value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nodeName
        {
            get
            {
                return this.nodeNameField;
            }
            set
            {
                // Assigning marks the field as specified even when value is null, so isnodeNameSet
                // can be true while nodeName is null.
                this.nodeNameField = value;
                this.nodeNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of nodeNameFieldSpecified; the empty setter discards any assigned value,
        /// so the flag changes only through nodeName or the public field itself.
        /// </summary>
        public bool isnodeNameSet
        {
            get { return nodeNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same flag pattern as nodeName; the flag matters more here because 0 is both a legal
        /// stored value and the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long coreGeneration
        {
            get
            {
                return this.coreGenerationField;
            }
            set
            {
                this.coreGenerationField = value;
                this.coreGenerationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports coreGenerationFieldSpecified; like every is*Set property in this class, its
        /// setter ignores the value.
        /// </summary>
        public bool iscoreGenerationSet
        {
            get { return coreGenerationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Child element without namespace qualification; stays null until assigned, and
        /// getFieldValue treats a null value as absent even if the flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SolrConfigFiles configFiles
        {
            get
            {
                return this.configFilesField;
            }
            set
            {
                this.configFilesField = value;
                this.configFilesFieldSpecified = true;
            }
        }

        public bool isconfigFilesSet
        {
            get { return configFilesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Child element like configFiles; its id 2315461 ends in 1, so it shares the fieldId % 10
        /// == 1 branch with configFiles in every id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SolrIndexFiles indexFiles
        {
            get
            {
                return this.indexFilesField;
            }
            set
            {
                this.indexFilesField = value;
                this.indexFilesFieldSpecified = true;
            }
        }

        public bool isindexFilesSet
        {
            get { return indexFilesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Holds the nested SolrCloudReplicas message defined below as its own child element; when
        /// nested, XmlSerializer names the element after this property, and the
        /// App_SolrCloudReplicas root name applies only when that type is serialized on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SolrCloudReplicas replicas
        {
            get
            {
                return this.replicasField;
            }
            set
            {
                this.replicasField = value;
                this.replicasFieldSpecified = true;
            }
        }

        public bool isreplicasSet
        {
            get { return replicasFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XML attribute; its id 509965 ends in 5, so it falls into the same case 5 branch as
        /// coreGeneration and replicas.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nodeUrl
        {
            get
            {
                return this.nodeUrlField;
            }
            set
            {
                this.nodeUrlField = value;
                this.nodeUrlFieldSpecified = true;
            }
        }

        public bool isnodeUrlSet
        {
            get { return nodeUrlFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Child element; its id 1707510 % 10 is 0, which places it with coreName in the case 0
        /// branches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SolrDbPropFiles dbPropFiles
        {
            get
            {
                return this.dbPropFilesField;
            }
            set
            {
                this.dbPropFilesField = value;
                this.dbPropFilesFieldSpecified = true;
            }
        }

        public bool isdbPropFilesSet
        {
            get { return dbPropFilesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XML attribute; its id 2406090 also ends in 0 and sits beside dbPropFiles in every id
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string coreName
        {
            get
            {
                return this.coreNameField;
            }
            set
            {
                this.coreNameField = value;
                this.coreNameFieldSpecified = true;
            }
        }

        public bool iscoreNameSet
        {
            get { return coreNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// GenericResp child element; getFieldValue substitutes a new empty GenericResp when it is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp status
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
            get { return statusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its id 8789577 is the only one in this class ending in 7, so case 7 holds just this
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string collectionName
        {
            get
            {
                return this.collectionNameField;
            }
            set
            {
                this.collectionNameField = value;
                this.collectionNameFieldSpecified = true;
            }
        }

        public bool iscollectionNameSet
        {
            get { return collectionNameFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed integer;
        /// nothing is cached, so callers comparing descriptors get distinct instances.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SolrCoreIndex", "AppDataContract", 508898705);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as present: the
        /// Specified flag for a known id, false otherwise, with fieldValue left as passed for an
        /// unknown id. Example: 2406090 % 10 is 0, the inner switch matches coreName, fieldValue
        /// becomes that string (possibly null) and the result is coreNameFieldSpecified.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splitting on the last decimal digit first narrows each lookup to the few ids sharing
            // it; a new field must go under the case for its id % 10 here and in setFieldValue,
            // getFieldDef and getFieldAttribute.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1707510:
                            // A null nested object yields a new empty instance and false, so
                            // callers always receive a non-null object of the right type, and a
                            // field set to null through its setter still reads as absent.
                            if (dbPropFiles == null) { fieldValue = new AppDataContract.SolrDbPropFiles(); return false; }
                            fieldValue = dbPropFiles;
                            // A non-null value means the setter ran, so this is true unless code
                            // reset the public flag afterwards.
                            return dbPropFilesFieldSpecified;

                        case 2406090:
                            // String fields pass through even when null; only the flag decides the
                            // result.
                            fieldValue = coreName;
                            return coreNameFieldSpecified;

                        default:
                            return false;
                    }

                case 1:
                    switch (fieldId)
                    {
                        case 10879061:
                            if (configFiles == null) { fieldValue = new AppDataContract.SolrConfigFiles(); return false; }
                            fieldValue = configFiles;
                            return configFilesFieldSpecified;

                        case 2315461:
                            if (indexFiles == null) { fieldValue = new AppDataContract.SolrIndexFiles(); return false; }
                            fieldValue = indexFiles;
                            return indexFilesFieldSpecified;

                        default:
                            return false;
                    }

                case 3:
                    switch (fieldId)
                    {
                        // 15584173 % 10 is 3, and it is the only id in this class ending in 3.
                        case 15584173:
                            fieldValue = nodeName;
                            return nodeNameFieldSpecified;

                        default:
                            return false;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            if (status == null) { fieldValue = new AppDataContract.GenericResp(); return false; }
                            fieldValue = status;
                            return statusFieldSpecified;

                        default:
                            return false;
                    }

                case 5:
                    switch (fieldId)
                    {
                        case 16087575:
                            // The long is boxed into fieldValue; setFieldValue expects a boxed
                            // long back, not an int.
                            fieldValue = coreGeneration;
                            return coreGenerationFieldSpecified;

                        // Three ids end in 5, so this inner switch tells them apart by exact
                        // value.
                        case 6112955:
                            if (replicas == null) { fieldValue = new AppDataContract.SolrCloudReplicas(); return false; }
                            fieldValue = replicas;
                            return replicasFieldSpecified;

                        case 509965:
                            fieldValue = nodeUrl;
                            return nodeUrlFieldSpecified;

                        default:
                            return false;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 8789577:
                            fieldValue = collectionName;
                            return collectionNameFieldSpecified;

                        default:
                            return false;
                    }

                // Ids ending in 2, 6, 8 or 9 match no field of this class and return false.
                default:
                    return false;
            }

        }

        /// <summary>
        /// Writes a field by id through its property setter, so the Specified flag turns true as a
        /// side effect, even for a null value; unknown ids are ignored without error. Each value is
        /// cast to the property's type, so a value of another type throws InvalidCastException,
        /// while null is accepted for every reference-typed field.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit split and the same ids as getFieldValue.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1707510:
                            dbPropFiles = (AppDataContract.SolrDbPropFiles)fieldValue;
                            break;

                        case 2406090:
                            coreName = (string)fieldValue;
                            break;

                        default:
                            break;
                    }

                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 10879061:
                            configFiles = (AppDataContract.SolrConfigFiles)fieldValue;
                            break;

                        case 2315461:
                            indexFiles = (AppDataContract.SolrIndexFiles)fieldValue;
                            break;

                        default:
                            break;
                    }

                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 15584173:
                            nodeName = (string)fieldValue;
                            break;

                        default:
                            break;
                    }

                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            status = (AppDataContract.GenericResp)fieldValue;
                            break;

                        default:
                            break;
                    }

                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 16087575:
                            // Unboxing needs exactly a boxed long: a boxed int such as (object)5
                            // throws InvalidCastException, and null throws NullReferenceException.
                            coreGeneration = (long)fieldValue;
                            break;

                        case 6112955:
                            // Assigns the nested message as a whole; its own fields and flags are
                            // left as they are.
                            replicas = (AppDataContract.SolrCloudReplicas)fieldValue;
                            break;

                        case 509965:
                            nodeUrl = (string)fieldValue;
                            break;

                        default:
                            break;
                    }

                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 8789577:
                            collectionName = (string)fieldValue;
                            break;

                        default:
                            break;
                    }

                    break;

                default:
                    break;
            }

        }

        /// <summary>
        /// No field of this class is a list, so every id, known or not, returns null; the switch
        /// has only its default case.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match, as C# string
        /// switches compare ordinally; "coreName" gives 2406090 while "CoreName" gives 0.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "nodeName":
                    return 15584173;
                case "coreGeneration":
                    return 16087575;
                case "configFiles":
                    return 10879061;
                case "indexFiles":
                    return 2315461;
                case "replicas":
                    return 6112955;
                case "nodeUrl":
                    return 509965;
                case "dbPropFiles":
                    return 1707510;
                case "coreName":
                    return 2406090;
                case "status":
                    return 13488114;
                case "collectionName":
                    return 8789577;
                default:
                    // 0 signals an unknown name; no field uses it, and 0 % 10 is 0 whose inner
                    // switches match nothing, so passing it on gives false, null or no change in
                    // the id-based methods.
                    return 0;
            }

        }

        /// <summary>
        /// Returns a new Fdef with the field's name, primitive kind and id, or null for an unknown
        /// id. Object-valued fields report prim_Instance and strings prim_str; the two trailing
        /// booleans are false for every field of this class.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1707510:
                            return new XmlManagedMsg.Fdef("dbPropFiles", XmlManagedMsg.PrimitiveType.prim_Instance, 1707510, false, false);

                        case 2406090:
                            return new XmlManagedMsg.Fdef("coreName", XmlManagedMsg.PrimitiveType.prim_str, 2406090, false, false);

                        default:
                            return null;
                    }

                case 1:
                    switch (fieldId)
                    {
                        case 10879061:
                            return new XmlManagedMsg.Fdef("configFiles", XmlManagedMsg.PrimitiveType.prim_Instance, 10879061, false, false);

                        case 2315461:
                            return new XmlManagedMsg.Fdef("indexFiles", XmlManagedMsg.PrimitiveType.prim_Instance, 2315461, false, false);

                        default:
                            return null;
                    }

                case 3:
                    switch (fieldId)
                    {
                        case 15584173:
                            return new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.prim_str, 15584173, false, false);

                        default:
                            return null;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.prim_Instance, 13488114, false, false);

                        default:
                            return null;
                    }

                case 5:
                    switch (fieldId)
                    {
                        case 16087575:
                            // coreGeneration is the only field here described as prim_long.
                            return new XmlManagedMsg.Fdef("coreGeneration", XmlManagedMsg.PrimitiveType.prim_long, 16087575, false, false);

                        case 6112955:
                            return new XmlManagedMsg.Fdef("replicas", XmlManagedMsg.PrimitiveType.prim_Instance, 6112955, false, false);

                        case 509965:
                            return new XmlManagedMsg.Fdef("nodeUrl", XmlManagedMsg.PrimitiveType.prim_str, 509965, false, false);

                        default:
                            return null;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 8789577:
                            return new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.prim_str, 8789577, false, false);

                        default:
                            return null;
                    }

                default:
                    return null;
            }

        }

        /// <summary>
        /// Builds a new list on each call with one Fdef per field, ten in all, each equal to
        /// getFieldDef's result for that id. The order is the five XML-attribute fields first, then
        /// the five element fields, not the declaration order, so callers relying on position see
        /// that order.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.prim_str, 15584173, false, false));
            flds.Add(new XmlManagedMsg.Fdef("coreGeneration", XmlManagedMsg.PrimitiveType.prim_long, 16087575, false, false));
            flds.Add(new XmlManagedMsg.Fdef("nodeUrl", XmlManagedMsg.PrimitiveType.prim_str, 509965, false, false));
            flds.Add(new XmlManagedMsg.Fdef("coreName", XmlManagedMsg.PrimitiveType.prim_str, 2406090, false, false));
            flds.Add(new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.prim_str, 8789577, false, false));
            flds.Add(new XmlManagedMsg.Fdef("configFiles", XmlManagedMsg.PrimitiveType.prim_Instance, 10879061, false, false));
            flds.Add(new XmlManagedMsg.Fdef("indexFiles", XmlManagedMsg.PrimitiveType.prim_Instance, 2315461, false, false));
            flds.Add(new XmlManagedMsg.Fdef("replicas", XmlManagedMsg.PrimitiveType.prim_Instance, 6112955, false, false));
            flds.Add(new XmlManagedMsg.Fdef("dbPropFiles", XmlManagedMsg.PrimitiveType.prim_Instance, 1707510, false, false));
            flds.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.prim_Instance, 13488114, false, false));
            return flds;
        }

        /// <summary>
        /// Returns a new attribute object mirroring the declaration on the property with this id:
        /// aXmlAttribute for the five attribute fields, aXmlElement with Unqualified form for the
        /// five element fields, and aIMWSDataMember for all ten. Any other kind, such as
        /// aXmlElement asked of nodeName, breaks out of the inner switches and reaches the final
        /// return null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1707510:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.aIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    break;
                            }

                            break;

                        case 2406090:
                            switch (attributeName)
                            {
                                // coreName is an XML attribute, so it answers aXmlAttribute;
                                // asking aXmlElement for it gives null.
                                case XmlManagedMsg.AttributeEnum.aXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.aIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    break;
                            }

                            break;

                        default:
                            break;
                    }

                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 10879061:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.aIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    break;
                            }

                            break;

                        case 2315461:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.aIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    break;
                            }

                            break;

                        default:
                            break;
                    }

                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 15584173:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.aIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    break;
                            }

                            break;

                        default:
                            break;
                    }

                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.aIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    break;
                            }

                            break;

                        default:
                            break;
                    }

                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 16087575:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.aIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    break;
                            }

                            break;

                        case 6112955:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.aIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    break;
                            }

                            break;

                        case 509965:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.aIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    break;
                            }

                            break;

                        default:
                            break;
                    }

                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 8789577:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.aIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    break;
                            }

                            break;

                        default:
                            break;
                    }

                    break;

                // Ids whose last digit has no branch return here directly.
                default:
                    return null;
            }

            // Reached when the digit matched but the exact id or the attribute kind did not.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request: IMWSDataContract where
        /// DataContractAttribute is declared, Serializable, and an XmlRoot with the same name,
        /// empty namespace and IsNullable false as on the class; other kinds return null.
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.aIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.aSerializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.aXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SolrCoreIndex") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }

        }
    }

    /// <summary>
    /// Holds a list of SolrCloudReplica items and a GenericResp err; it is the type of
    /// SolrCoreIndex.replicas and follows the same property, flag and id-dispatch pattern.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SolrCloudReplicas", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SolrCloudReplicas : CSMessageBase
    {

        /// <summary>
        /// Same flag pattern as in SolrCoreIndex: true once the matching setter runs, never reset
        /// by this class.
        /// </summary>
        public bool replicaFieldSpecified = false;

        public bool errFieldSpecified = false;

        /// <summary>
        /// Starts null, not as an empty list; callers adding items must first assign a list through
        /// replica so the flag is set.
        /// </summary>
        private List<SolrCloudReplica> replicaField;

        private GenericResp errField;

        public SolrCloudReplicas() : base() { }

        /// <summary>
        /// An XmlElement named replica on a List makes XmlSerializer write each item as its own
        /// replica element directly under the parent, with no wrapping element; ListAttribute names
        /// the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("replica", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SolrCloudReplica")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SolrCloudReplica> replica
        {
            get
            {
                return this.replicaField;
            }
            set
            {
                // Replacing the list sets the flag; adding to or removing from an existing list
                // leaves it alone, and an empty list still counts as specified.
                this.replicaField = value;
                this.replicaFieldSpecified = true;
            }
        }

        public bool isreplicaSet
        {
            get { return replicaFieldSpecified; }
            set { }
        }

        /// <summary>
        /// GenericResp child element; its id 100709 ends in 9, so its branch in the id-based
        /// methods is case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp err
        {
            get
            {
                return this.errField;
            }
            set
            {
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }

        public bool iserrSet
        {
            get { return errFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Same as SolrCoreIndex.getClassDef, with this class's name and its own fixed integer.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SolrCloudReplicas", "AppDataContract", 512785966);
        }

        /// <summary>
        /// Two known ids: 3985592 (% 10 is 2) for replica and 100709 (% 10 is 9) for err; any other
        /// id returns false and leaves fieldValue unchanged.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3985592:
                            // A null list gives back a new empty List<SolrCloudReplica> and false,
                            // so callers can enumerate without a null check, but items added to
                            // that returned list are not stored in this message.
                            if (replica == null) { fieldValue = new List<AppDataContract.SolrCloudReplica>(); return false; }
                            fieldValue = replica;
                            return replicaFieldSpecified;

                        default:
                            return false;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 100709:
                            // A null err yields a new empty GenericResp and false, as for the
                            // object fields of SolrCoreIndex.
                            if (err == null) { fieldValue = new AppDataContract.GenericResp(); return false; }
                            fieldValue = err;
                            return errFieldSpecified;

                        default:
                            return false;
                    }

                default:
                    return false;
            }

        }

        /// <summary>
        /// Casts and assigns through the properties, setting the flags; replica needs a
        /// List&lt;SolrCloudReplica&gt;, so an array or a list of another element type throws
        /// InvalidCastException.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3985592:
                            replica = (List<AppDataContract.SolrCloudReplica>)fieldValue;
                            break;

                        default:
                            break;
                    }

                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 100709:
                            err = (AppDataContract.GenericResp)fieldValue;
                            break;

                        default:
                            break;
                    }

                    break;

                default:
                    break;
            }

        }

        /// <summary>
        /// For the replica id returns a new empty SolrCloudReplica, one item of the list's element
        /// type; every other id, err included, gives null because err is not a list.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3985592:
                            return new AppDataContract.SolrCloudReplica();

                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name-to-id map; unknown names return 0, which the id-based methods here
        /// treat as unknown since 0 % 10 is 0 and has no branch.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "replica":
                    return 3985592;
                case "err":
                    return 100709;
                default:
                    return 0;
            }

        }

        /// <summary>
        /// replica is the only field in this document whose Fdef gets true as its fourth argument,
        /// matching its List type; err, like every SolrCoreIndex field, gets false.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3985592:
                            return new XmlManagedMsg.Fdef("replica", XmlManagedMsg.PrimitiveType.prim_Instance, 3985592, true, false);

                        default:
                            return null;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 100709:
                            return new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.prim_Instance, 100709, false, false);

                        default:
                            return null;
                    }

                default:
                    return null;
            }

        }

        /// <summary>
        /// Returns replica then err, each Fdef equal to getFieldDef's result for that id.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("replica", XmlManagedMsg.PrimitiveType.prim_Instance, 3985592, true, false));
            flds.Add(new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.prim_Instance, 100709, false, false));
            return flds;
        }

        /// <summary>
        /// replica answers aXmlElement, aList and aIMWSDataMember; err answers aXmlElement and
        /// aIMWSDataMember. Ids ending in other digits return null at once, and unmatched kinds
        /// fall through to the final null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3985592:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aXmlElement:
                                    // The element name replica is given explicitly, as on the
                                    // property, so it matches the name XmlSerializer writes for
                                    // each list item.
                                    return new System.Xml.Serialization.XmlElementAttribute("replica") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                // Only this field answers aList, being the single List-typed
                                // member of the class.
                                case XmlManagedMsg.AttributeEnum.aList:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.SolrCloudReplica");

                                case XmlManagedMsg.AttributeEnum.aIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    break;
                            }

                            break;

                        default:
                            break;
                    }

                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 100709:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.aIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    break;
                            }

                            break;

                        default:
                            break;
                    }

                    break;

                default:
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Same three class-level kinds as SolrCoreIndex.getClassAttribute, with the root name
        /// App_SolrCloudReplicas.
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.aIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.aSerializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.aXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SolrCloudReplicas") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }

        }
    }
}
