/*
 * Holds three optional lists of nested result messages plus one optional ErrorReason object,
 * exposed through plain properties and the id-keyed accessors of CSMessageBase. Setters store the
 * given reference and raise a public Specified flag. getFieldValue answers with that flag, but for
 * a null field it returns a new empty list or ErrorReason and reports false, so a known id always
 * yields a non-null object. Ids from getNameToFieldId are dispatched on id % 10, then matched
 * exactly. Unlike ThreatAnalysisMetadata, getElementInstance builds a new element for each list
 * field, and the field descriptions and attributes mark those three fields as lists.
 */
namespace TordeRen
{
    using System;
    using XmlManagedMsg;

    /// <summary>
    /// This Message corresponds to scan results returned by Threat Analysis service, the service that helps to determine if a file can be
    /// executed, or needs to be quarantined on the disk.  This class is used in IDX Metadata Response Message dictionaries.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ThreatAnalysisMetadataV2", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ThreatAnalysisMetadataV2 : CSMessageBase
    {

        /// <summary>
        /// Null means no list was assigned; getFieldValue treats that as absent regardless of
        /// encryptionInfoFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<ThreatAnalysisEncryptionMetadata> encryptionInfoField;

        private System.Collections.Generic.List<ThreatAnalysisMalwareMetadata> malwareInfoField;

        private System.Collections.Generic.List<ThreatAnalysisYaraMalwareMetadata> yaraMalwareInfoField;

        /// <summary>
        /// A single object, not a list. It has no element instance, and its fourth Fdef argument is
        /// false where the three lists have true.
        /// </summary>
        private ErrorReason errorField;

        /// <summary>
        /// The ThreatAnalysisEncryptionMetadata element of the Threat Analysis Metadata message contained in the metadata response.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("encryptionInfo", Form =System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("TordeRen.ThreatAnalysisEncryptionMetadata")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ThreatAnalysisEncryptionMetadata> encryptionInfo
        {
            // With XmlElementAttribute on a List, XmlSerializer writes each item as its own
            // encryptionInfo element with no wrapping element, and reads repeated elements back
            // into the list.
            get
            {
                return this.encryptionInfoField;
            }
            // Stores the caller's list reference as it is, so later changes to that list show up
            // in this message; the flag is raised even for null.
            set
            {
                this.encryptionInfoField = value;
                this.encryptionInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag only, so it stays true after encryptionInfo = null; assignments to this
        /// property are ignored.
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
        [System.Xml.Serialization.XmlElementAttribute("malwareInfo", Form =System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("TordeRen.ThreatAnalysisMalwareMetadata")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ThreatAnalysisMalwareMetadata> malwareInfo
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
        /// The ThreatAnalysisYaraMalwareMetadata elements of the Threat Analysis Metadata message contained in the metadata response.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("yaraMalwareInfo", Form =System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("TordeRen.ThreatAnalysisYaraMalwareMetadata")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ThreatAnalysisYaraMalwareMetadata> yaraMalwareInfo
        {
            get
            {
                return this.yaraMalwareInfoField;
            }
            // Raises yaraMalwareInfoFieldSpecified. An empty list counts as specified both here
            // and in getFieldValue, since only null is checked there.
            set
            {
                this.yaraMalwareInfoField = value;
                this.yaraMalwareInfoFieldSpecified = true;
            }
        }

        public bool isyaraMalwareInfoSet
        {
            get
            {
                return this.yaraMalwareInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The ErrorReason element of the Threat Analysis Metadata message contained in the metadata response.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form =System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorReason error
        {
            get
            {
                return this.errorField;
            }
            // Any assignment, null included, sets errorFieldSpecified, just as the list setters
            // do.
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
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
            return new XmlManagedMsg.Cdef("ThreatAnalysisMetadataV2", "TordeRen", 1707736545);
        }
        
        /// <summary>
        /// Dispatches by last digit, then by exact id: 3519011 goes to case 1 (malwareInfo),
        /// 12898824 to case 4 (error), 1076945 to case 5 (encryptionInfo), and 427628 to case 8
        /// (yaraMalwareInfo). A null field yields a new empty List&lt;T&gt; or a new ErrorReason,
        /// with false. A non-null field yields the stored reference with its Specified flag. Ids
        /// that match nothing leave fieldValue as passed and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 3519011)
                    {
                        if ((this.malwareInfo == null))
                        {
                            fieldValue = new System.Collections.Generic.List<ThreatAnalysisMalwareMetadata>();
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
                case 4:
                {
                    if (fieldId == 12898824)
                    {
                        if ((this.error == null))
                        {
                            fieldValue = new ErrorReason();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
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
                            fieldValue = new System.Collections.Generic.List<ThreatAnalysisEncryptionMetadata>();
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
                case 8:
                {
                    if (fieldId == 427628)
                    {
                        // For example, after yaraMalwareInfo = null the flag is true, yet this
                        // branch returns an empty list and false. The empty list is not stored
                        // back, so the field remains null.
                        if ((this.yaraMalwareInfo == null))
                        {
                            fieldValue = new System.Collections.Generic.List<ThreatAnalysisYaraMalwareMetadata>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.yaraMalwareInfo;
                            return this.yaraMalwareInfoFieldSpecified;
                        }
                    }
                    return false;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties so that the flags are raised. A list field needs a
        /// List&lt;T&gt; of exactly its element type: a List of a derived or other element type, or
        /// an array, throws InvalidCastException. Null is accepted and stored as a specified null.
        /// Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 3519011)
                    {
                        this.malwareInfo = ((System.Collections.Generic.List<ThreatAnalysisMalwareMetadata>)(fieldValue));
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 12898824)
                    {
                        this.error = ((ErrorReason)(fieldValue));
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 1076945)
                    {
                        this.encryptionInfo = ((System.Collections.Generic.List<ThreatAnalysisEncryptionMetadata>)(fieldValue));
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 427628)
                    {
                        this.yaraMalwareInfo = ((System.Collections.Generic.List<ThreatAnalysisYaraMalwareMetadata>)(fieldValue));
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Returns a new, empty element of the type held by the list field with that id. The error
        /// id 12898824 falls in case 4, which is absent here, so it returns null, as does any
        /// unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 3519011)
                    {
                        return new ThreatAnalysisMalwareMetadata();
                    }
                    return null;
                }
                case 5:
                {
                    if (fieldId == 1076945)
                    {
                        return new ThreatAnalysisEncryptionMetadata();
                    }
                    return null;
                }
                case 8:
                {
                    if (fieldId == 427628)
                    {
                        return new ThreatAnalysisYaraMalwareMetadata();
                    }
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive mapping; unknown names give 0. Since 0 % 10 = 0 has no case in the
        /// id-based methods of this class, they return null or false for it.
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
                case "yaraMalwareInfo":
                {
                    return 427628;
                }
                case "error":
                {
                    return 12898824;
                }
                default:
                {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// All four fields are CLASS. The fourth argument is true for the three List fields and
        /// false for error, with the same arguments getAllFields uses. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 3519011)
                    {
                        return new XmlManagedMsg.Fdef("malwareInfo", XmlManagedMsg.PrimitiveType.CLASS, 3519011, true, false);
                    }
                    return null;
                }
                case 4:
                {
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false);
                    }
                    return null;
                }
                case 5:
                {
                    if (fieldId == 1076945)
                    {
                        return new XmlManagedMsg.Fdef("encryptionInfo", XmlManagedMsg.PrimitiveType.CLASS, 1076945, true, false);
                    }
                    return null;
                }
                case 8:
                {
                    if (fieldId == 427628)
                    {
                        return new XmlManagedMsg.Fdef("yaraMalwareInfo", XmlManagedMsg.PrimitiveType.CLASS, 427628, true, false);
                    }
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, in declaration order; each entry carries the same
        /// arguments getFieldDef gives for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("encryptionInfo", XmlManagedMsg.PrimitiveType.CLASS, 1076945, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("malwareInfo", XmlManagedMsg.PrimitiveType.CLASS, 3519011, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("yaraMalwareInfo", XmlManagedMsg.PrimitiveType.CLASS, 427628, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Recreates each property's attributes on request. A list field answers three kinds: an
        /// XmlElementAttribute with its explicit element name and unqualified form, a ListAttribute
        /// built from an element type name string, and an IMWSDataMember. Any other combination of
        /// id and attribute name falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 3519011)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributes:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("malwareInfo") { Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.ThreatAnalysisMalwareMetadata");
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            // error has no ListAttribute case, so asking for ListAttribute on id
                            // 12898824 breaks out of the switch and returns null.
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
                                // The explicit element name matches the property name, as on the
                                // declaration, so each list item is read and written under that
                                // name.
                                return new System.Xml.Serialization.XmlElementAttribute("encryptionInfo") { Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.ThreatAnalysisEncryptionMetadata");
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 427628)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributes:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("yaraMalwareInfo") { Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.ThreatAnalysisYaraMalwareMetadata");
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
        /// Public presence flags, initially false and raised by the setters. getFieldValue consults
        /// them only after its null check.
        /// </summary>
        public bool encryptionInfoFieldSpecified = false;

        public bool malwareInfoFieldSpecified = false;

        public bool yaraMalwareInfoFieldSpecified = false;

        public bool errorFieldSpecified = false;
        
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
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ThreatAnalysisMetadataV2") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
