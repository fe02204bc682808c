/*
 * Describes a message with four optional settings: a SalesforceSyncDatabase container named
 * syncDB, a downloadCachePath string, an integer numberOfBackupStreams and a ClientEntity named
 * proxyClient. Every setter raises a public Specified flag, so assigned values can be told from
 * defaults. The CSMessageBase overrides let generic code work by numeric id: a name goes through
 * getNameToFieldId, and the id then selects the value in getFieldValue or setFieldValue, its type
 * in getFieldDef and its XML form in getFieldAttribute. The two scalars serialize as XML
 * attributes and the two containers as unqualified child elements.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using AppDataContract;
using CvEntitiesDataContract;
using XmlManagedMsg;
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceSaaSInfra", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SalesforceSaaSInfra : CSMessageBase {
        
        private SalesforceSyncDatabase syncDBField;

        /// <summary>
        /// May be null, even once set; unlike the containers, getFieldValue returns a null string
        /// as it is.
        /// </summary>
        private string downloadCachePathField;

        /// <summary>
        /// No range is enforced: 0 is the default, and negative values are stored unchanged.
        /// </summary>
        private int numberOfBackupStreamsField;

        private ClientEntity proxyClientField;

        /// <summary>
        /// Each flag starts false and is raised only by its property setter; as public fields they
        /// can also be written directly, for instance to mark a value as absent again.
        /// </summary>
        public bool syncDBFieldSpecified = false;

        public bool downloadCachePathFieldSpecified = false;

        public bool numberOfBackupStreamsFieldSpecified = false;

        public bool proxyClientFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SalesforceSyncDatabase syncDB {
            get {
                return this.syncDBField;
            }
            set {
                this.syncDBField = value;
                this.syncDBFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter makes this read-only in effect; the same holds for the other is...Set
        /// properties.
        /// </summary>
        public bool issyncDBSet {
            get { return syncDBFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string downloadCachePath {
            get {
                return this.downloadCachePathField;
            }
            set {
                this.downloadCachePathField = value;
                this.downloadCachePathFieldSpecified = true;
            }
        }
        public bool isdownloadCachePathSet {
            get { return downloadCachePathFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfBackupStreams {
            get {
                return this.numberOfBackupStreamsField;
            }
            // Any int, including 0, marks the field as specified, so an explicit 0 differs from
            // never setting it only through the flag.
            set {
                this.numberOfBackupStreamsField = value;
                this.numberOfBackupStreamsFieldSpecified = true;
            }
        }
        public bool isnumberOfBackupStreamsSet {
            get { return numberOfBackupStreamsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity proxyClient {
            get {
                return this.proxyClientField;
            }
            set {
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }
        public bool isproxyClientSet {
            get { return proxyClientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns fixed identifying literals, building a new Cdef on every call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SalesforceSaaSInfra", "AppDataContract", 513329169);
        }

        /// <summary>
        /// Returns whether the field counts as set and writes its value to fieldValue. A null
        /// container gets an empty placeholder and false, while the string and int are written as
        /// they are. Unknown ids return false and leave fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId) {
                case 1697881:
                    if ((syncDB == null)) {
                        fieldValue = new SalesforceSyncDatabase();
                        return false;
                    }
                    fieldValue = syncDB;
                    return syncDBFieldSpecified;
                // With downloadCachePath set to null, the call writes null and returns true, since
                // only the flag is consulted.
                case 16475935:
                    fieldValue = downloadCachePath;
                    return downloadCachePathFieldSpecified;
                // A fresh instance writes 0 and returns false; after numberOfBackupStreams = 0 it
                // writes 0 and returns true.
                case 3440049:
                    fieldValue = numberOfBackupStreams;
                    return numberOfBackupStreamsFieldSpecified;
                case 4562905:
                    if ((proxyClient == null)) {
                        fieldValue = new ClientEntity();
                        return false;
                    }
                    fieldValue = proxyClient;
                    return proxyClientFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Routes through the properties so the flags are raised. Null is accepted for the string
        /// and both containers, but null for the int id throws on unboxing, and a boxed long or any
        /// other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId) {
                case 1697881:
                    this.syncDB = ((SalesforceSyncDatabase)(fieldValue));
                    break;
                case 16475935:
                    this.downloadCachePath = ((string)(fieldValue));
                    break;
                case 3440049:
                    this.numberOfBackupStreams = ((int)(fieldValue));
                    break;
                case 4562905:
                    this.proxyClient = ((ClientEntity)(fieldValue));
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, known or not.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// For example, "numberOfBackupStreams" gives 3440049, which getFieldDef turns into a cInt
        /// definition and getFieldValue into the stored int. A misspelt or differently cased name
        /// gives 0 and matches none of them.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "syncDB":
                    return 1697881;
                case "downloadCachePath":
                    return 16475935;
                case "numberOfBackupStreams":
                    return 3440049;
                case "proxyClient":
                    return 4562905;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 1697881:
                    return new Fdef("syncDB", PrimitiveType.cContainer, 1697881, false, false);
                case 16475935:
                    return new Fdef("downloadCachePath", PrimitiveType.cString, 16475935, false, false);
                case 3440049:
                    return new Fdef("numberOfBackupStreams", PrimitiveType.cInt, 3440049, false, false);
                case 4562905:
                    return new Fdef("proxyClient", PrimitiveType.cContainer, 4562905, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the two XML-attribute fields before the two element fields, not in declaration
        /// order; a new list is built on each call, so callers may modify it.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("downloadCachePath", PrimitiveType.cString, 16475935, false, false));
            fields.Add(new Fdef("numberOfBackupStreams", PrimitiveType.cInt, 3440049, false, false));
            fields.Add(new Fdef("syncDB", PrimitiveType.cContainer, 1697881, false, false));
            fields.Add(new Fdef("proxyClient", PrimitiveType.cContainer, 4562905, false, false));
            return fields;
        }

        /// <summary>
        /// Scalars answer cXmlAttribute and containers answer cXmlElement with unqualified form,
        /// and every known id answers cIdmDataMember. A mismatched kind or an unknown id returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 1697881:
                    switch (attributeName) {
                        case AttributeEnum.cXmlElement:
                            return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
                        case AttributeEnum.cIdmDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 16475935:
                    switch (attributeName) {
                        case AttributeEnum.cXmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.cIdmDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 3440049:
                    switch (attributeName) {
                        case AttributeEnum.cXmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.cIdmDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 4562905:
                    switch (attributeName) {
                        case AttributeEnum.cXmlElement:
                            return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
                        case AttributeEnum.cIdmDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new class-level attribute objects; the XmlRoot element name and empty namespace
        /// repeat the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.cIdmDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.cSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.cXmlRoot:
                    return new XmlRootAttribute("App_SalesforceSaaSInfra") { Namespace = @"", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
