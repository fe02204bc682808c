/*
 * Carries two optional strings, a repository url and a repository name, each written as an XML
 * attribute of an Ida_GitRepoInfo root. Every setter raises a public "specified" flag, and the
 * is...Set properties expose those flags with setters that ignore input. The CSMessageBase
 * overrides provide id-based access: getNameToFieldId gives the id, and the value, definition and
 * attribute methods switch on its last digit and then check the full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace IdaDataContract
{
    /// <summary>
    /// Root element Ida_GitRepoInfo in the empty namespace; the root is not nullable.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GitRepoInfo", Namespace ="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public  class GitRepoInfo: CSMessageBase
    {
     // Xml Attributes
        private string repoUrlField;

        private string repoNameField;

        [XmlAttribute()]
        [DataMember]
        public string repoUrl
        {
            get
            {
                return this.repoUrlField;
            }
            set
            {
                this.repoUrlField = value;
                // The flag rises even for null, so a field set to null still reports as set.
                this.repoUrlFieldSpecified = true;
            }
        }
        public bool isrepoUrlSet
        {
            get
            {
                return repoUrlFieldSpecified;
            }
            // Input is ignored; the value always comes from repoUrlFieldSpecified.
            set
            {
                // To enable XML Serialization.
                // Do not remove this
            }
        }

        [XmlAttribute()]
        [DataMember]
        public string repoName
        {
            get
            {
                return this.repoNameField;
            }
            set
            {
                this.repoNameField = value;
                this.repoNameFieldSpecified = true;
            }
        }
        public bool isrepoNameSet
        {
            get
            {
                return repoNameFieldSpecified;
            }
            set
            {
                // To enable XML Serialization.
                // Do not remove this
            }
        }

        /// <summary>
        /// Both start false and can be written directly, which is the only way to mark a field
        /// unset again.
        /// </summary>
        public bool repoUrlFieldSpecified = false;
        public bool repoNameFieldSpecified = false;

        public override Cdef  getClassDef()
        {
            // Returns the class name, its namespace and a fixed number in a new Cdef.
            return new Cdef("GitRepoInfo","IdaDataContract",383964434);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 4056221 % 10 is 1 and 8077597 % 10 is 7, so those are the only two buckets; every
            // other remainder returns false.
            int i =  fieldId %10;
            switch (i)
            {
                case 1:
                    if (fieldId == 4056221) {
                        fieldValue = repoUrl;
                        // A null url is passed back as null; the returned flag, not the value,
                        // tells whether it was set.
                        return repoUrlFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 8077597) {
                        fieldValue = repoName;
                        return repoNameFieldSpecified;
                    }
                    break;
                default:
                    return false;
            }

            // Reached for an id in bucket 1 or 7 that is not one of the two known ids.
            return false;        
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int i =  fieldId %10;
            switch (i)
            {
                case 1:
                    if (fieldId == 4056221) {
                        // The string cast accepts null, so null is stored and the flag still
                        // becomes true; a non-string value throws.
                        repoUrl = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 8077597) {
                        repoName = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No case is listed, so null comes back for every id; neither field needs an element
        /// object.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int i =  fieldId %10;
            switch (i)
            {
                default:
                    break;
            }
          return null;
        }

        /// <summary>
        /// Unknown names return 0; 0 % 10 is 0, which has no bucket, so that id is rejected
        /// downstream.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "repoUrl" : return 4056221;
                case "repoName" : return 8077597;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int i =  fieldId %10;
            switch (i)
            {
                case 1:
                    if (fieldId == 4056221) {
                        return new Fdef("repoUrl", PrimitiveType.STRING, 4056221, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 8077597) {
                        return new Fdef("repoName", PrimitiveType.STRING, 8077597, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
          // Built anew on each call, repoUrl first and repoName second.
          List<Fdef> list = new List<Fdef>();
          list.Add( new Fdef("repoUrl", PrimitiveType.STRING, 4056221, false, false));
          list.Add( new Fdef("repoName", PrimitiveType.STRING, 8077597, false, false));
          return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int i =  fieldId %10;
            switch (i)
            {
                case 1:
                    // Both fields are attributes, so only XmlAttribute and IMWSMember give a
                    // result; XmlElement gives null.
                    if (fieldId == 4056221) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 8077597) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
          return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // DataContract maps to IMWSDataContract; other names yield null.
                case AttributeEnum.DataContract : return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XMLRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Ida_GitRepoInfo") {Namespace="", IsNullable=false};
                default:
                    break;
            }
          return null;
        }
    }
}
