/*
 * Holds three optional nested message objects (encryption, malware and failure details) and
 * exposes them through plain properties and the id-keyed CSMessageBase accessors. As in
 * CosmosCassandraAPIMetadata, every setter raises a public Specified flag and getFieldValue
 * returns that flag. Here, though, getFieldValue first returns false whenever the stored object is
 * null and hands back a newly constructed empty instance, so a caller asking for a known id
 * receives a non-null object. Ids come from getNameToFieldId and are dispatched on id % 10, then
 * by exact match. The remaining methods describe each field as a CLASS-typed XML element.
 */
namespace TordeRen
{
    using System;

    /// <summary>
    /// This Message corresponds to scan results returned by Threat Analysis service, the service that helps to determine if a file can be
    /// executed, or needs to be quarantined on the disk.  This class is used in IDX Metadata Response Message dictionaries.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ThreatAnalysisMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ThreatAnalysisMetadata : CSMessageBase
    {
        
        /// <summary>
        /// Backing stores for the nested messages. Each may be null, and getFieldValue treats null
        /// as absent even when the matching Specified flag is true.
        /// </summary>
        private ThreatAnalysisEncryptionMetadata encryptionInfoField;
        
        private ThreatAnalysisMalwareMetadata malwareInfoField;
        
        private ThreatAnalysisFailureMetadata failureInfoField;

        /// <summary>
        /// The ThreatAnalysisEncryptionMetadata element of the Threat Analysis Metadata message contained in the metadata response.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form =System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThreatAnalysisEncryptionMetadata encryptionInfo
        {
            get
            {
                return this.encryptionInfoField;
            }
            // Raises encryptionInfoFieldSpecified even when value is null. getFieldValue then
            // still reports the field as absent, because it checks for null before reading the
            // flag.
            set
            {
                this.encryptionInfoField = value;
                this.encryptionInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns only the flag, so it reads true after encryptionInfo = null even though
        /// getFieldValue returns false in that state; assignments to this property are ignored.
        /// </summary>
        public bool isencryptionInfoSet
        {
            get
            {
                return this.encryptionInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The Threat Analysis Malware Metadata is an element of the Impress Common metadata response message.  It
        /// can be read from or written to the metadata response blob.
        /// This metadata is returned by the TA Service
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form =System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThreatAnalysisMalwareMetadata malwareInfo
        {
            get
            {
                return this.malwareInfoField;
            }
            set
            {
                this.malwareInfoField = value;
                this.malwareInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if the malwareInfo element is set.
        /// </summary>
        public bool ismalwareInfoSet
        {
            get
            {
                return this.malwareInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The ThreatAnalysisFailureMetadata element of the Threat Analysis Metadata message contained in the metadata response.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThreatAnalysisFailureMetadata failureInfo
        {
            get
            {
                return this.failureInfoField;
            }
            // Follows the same rule as the other setters: any assignment, null included, sets
            // failureInfoFieldSpecified.
            set
            {
                this.failureInfoField = value;
                this.failureInfoFieldSpecified = true;
            }
        }

        public bool isfailureInfoSet
        {
            get
            {
                return this.failureInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef naming this class and namespace with a fixed integer passed through
        /// unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ThreatAnalysisMetadata", "TordeRen", 1707606149);
        }
        
        /// <summary>
        /// Selects by last digit, then by exact id: 7812440 % 10 = 0 gives failureInfo, 3519011 %
        /// 10 = 1 gives malwareInfo, and 1076945 % 10 = 5 gives encryptionInfo. For a matched field
        /// holding null, fieldValue receives a new empty instance and the result is false.
        /// Otherwise fieldValue receives the stored reference and the result is the Specified flag.
        /// An unmatched id leaves fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 7812440)
                    {
                        // The placeholder is not stored back into failureInfo, so each such call
                        // builds a separate empty object and the field stays null.
                        if ((this.failureInfo == null))
                        {
                            fieldValue = new ThreatAnalysisFailureMetadata();
                            return false;
                        }
                        else
                        {
                            // The stored instance itself is handed out, so changes a caller makes
                            // to it are visible through failureInfo.
                            fieldValue = this.failureInfo;
                            return this.failureInfoFieldSpecified;
                        }
                    }
                    return false;
                }
                case 1:
                {
                    if (fieldId == 3519011)
                    {
                        if ((this.malwareInfo == null))
                        {
                            fieldValue = new ThreatAnalysisMalwareMetadata();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.malwareInfo;
                            return this.malwareInfoFieldSpecified;
                        }
                    }
                    return false;
                }
                case 5:
                {
                    if (fieldId == 1076945)
                    {
                        if ((this.encryptionInfo == null))
                        {
                            fieldValue = new ThreatAnalysisEncryptionMetadata();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.encryptionInfo;
                            return this.encryptionInfoFieldSpecified;
                        }
                    }
                    return false;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties so that the Specified flags are raised. Each cast accepts
        /// only the declared message type or a subclass; anything else throws InvalidCastException.
        /// Null is accepted and marks the field as specified with no value. Ids that match nothing
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 7812440)
                    {
                        this.failureInfo = ((ThreatAnalysisFailureMetadata)(fieldValue));
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 3519011)
                    {
                        this.malwareInfo = ((ThreatAnalysisMalwareMetadata)(fieldValue));
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 1076945)
                    {
                        this.encryptionInfo = ((ThreatAnalysisEncryptionMetadata)(fieldValue));
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// None of these fields is a list, so no element instance is produced and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name-to-id mapping; unknown names return 0. In the other methods,
        /// 0 % 10 = 0 reaches the failureInfo case but fails the exact comparison with 7812440, so
        /// it still ends as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "encryptionInfo":
                {
                    return 1076945;
                }
                case "malwareInfo":
                {
                    return 3519011;
                }
                case "failureInfo":
                {
                    return 7812440;
                }
                default:
                {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Describes one field as CLASS with both trailing flags false, using the same
        /// last-digit-then-exact-id dispatch; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 7812440)
                    {
                        return new XmlManagedMsg.Fdef("failureInfo", XmlManagedMsg.PrimitiveType.CLASS, 7812440, false, false);
                    }
                    return null;
                }
                case 1:
                {
                    if (fieldId == 3519011)
                    {
                        return new XmlManagedMsg.Fdef("malwareInfo", XmlManagedMsg.PrimitiveType.CLASS, 3519011, false, false);
                    }
                    return null;
                }
                case 5:
                {
                    if (fieldId == 1076945)
                    {
                        return new XmlManagedMsg.Fdef("encryptionInfo", XmlManagedMsg.PrimitiveType.CLASS, 1076945, false, false);
                    }
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, ordered as the properties are declared, not by id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("encryptionInfo", XmlManagedMsg.PrimitiveType.CLASS, 1076945, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("malwareInfo", XmlManagedMsg.PrimitiveType.CLASS, 3519011, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("failureInfo", XmlManagedMsg.PrimitiveType.CLASS, 7812440, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Recreates a property's attributes. XmlElementAttributes yields an XmlElementAttribute
        /// with unqualified form, and DataMemberAttribute yields an IMWSDataMember. Any other
        /// attribute name or id ends at the final null. Unlike CosmosCassandraAPIMetadata, these
        /// fields serialize as child elements rather than XML attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 7812440)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributes:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 3519011)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributes:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 1076945)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributes:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Public presence flags, all initially false; only the setters and direct writes to these
        /// fields change them.
        /// </summary>
        public bool encryptionInfoFieldSpecified = false;

        public bool malwareInfoFieldSpecified = false;

        public bool failureInfoFieldSpecified = false;
        
        /// <summary>
        /// Mirrors the class attributes. XmlRoot carries the same name, empty namespace and
        /// IsNullable false as the declaration; other names return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ThreatAnalysisMetadata") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
