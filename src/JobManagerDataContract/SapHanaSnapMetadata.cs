/*
 * Carries four values, each in a private backing field paired with a public boolean flag that the
 * property setter raises: an integer clientId, the strings clientHostname and hanaNodeName, and a
 * string list hanaDataPaths. The three scalars are declared as XML attributes, and the list as
 * repeated hanaDataPaths elements. The CSMessageBase overrides reach members by integer id:
 * getNameToFieldId turns a name into an id, and getFieldValue and setFieldValue go through the
 * properties, so the flags stay in step. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute rebuild the member metadata and declared attributes, and id lookups switch on
 * the last decimal digit before comparing the full id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace JobManagerDataContract {
    /// <summary>
    /// The root name and the other class attributes here must match what getClassAttribute rebuilds
    /// by hand.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("JobManager_SapHanaSnapMetadata", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SapHanaSnapMetadata : CSMessageBase  {
        
        /// <summary>
        /// clientId is an Int32, so it reads 0 both before assignment and after clientId = 0; this
        /// flag is the only thing that separates those two states. The setter raises it and nothing
        /// in the class lowers it.
        /// </summary>
        public  bool clientIdFieldSpecified = false;
        
        private Int32 clientIdField;
        
        public  bool clientHostnameFieldSpecified = false;
        
        private String clientHostnameField;
        
        public  bool hanaNodeNameFieldSpecified = false;
        
        private String hanaNodeNameField;
        
        /// <summary>
        /// Null until hanaDataPaths is assigned. The setter keeps the caller's list reference, so
        /// later changes to that list show through here without touching the flag.
        /// </summary>
        public  bool hanaDataPathsFieldSpecified = false;
        
        private List<String> hanaDataPathsField;
        
        /// <summary>
        /// Raises clientHostnameFieldSpecified on every assignment, null or empty string included,
        /// so a hostname set to null still counts as specified in getFieldValue.
        /// </summary>
        [DataMember()]
        [XmlAttributeAttribute()]
        public string clientHostname {
            get {
                return this.clientHostnameField;
            }
            set {
                this.clientHostnameField = value;
                this.clientHostnameFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Reads the flag, and the empty setter discards writes; isclientIdSet, ishanaDataPathsSet
        /// and ishanaNodeNameSet behave the same.
        /// </summary>
        public bool isclientHostnameSet {
            get { return clientHostnameFieldSpecified; }
            set { }
        }
        
        [DataMember()]
        [XmlAttributeAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get { return clientIdFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Only assigning the property raises the flag. Adding to or clearing the stored list
        /// through the getter does not, so a list emptied in place still reads as specified.
        /// </summary>
        [DataMember()]
        [XmlElement("hanaDataPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        public List<string> hanaDataPaths {
            get {
                return this.hanaDataPathsField;
            }
            set {
                this.hanaDataPathsField = value;
                this.hanaDataPathsFieldSpecified = true;
            }
        }

       
        public bool ishanaDataPathsSet {
            get { return hanaDataPathsFieldSpecified; }
            set { }
        }
        
        [DataMember()]
        [XmlAttributeAttribute()]
        public string hanaNodeName {
            get {
                return this.hanaNodeNameField;
            }
            set {
                this.hanaNodeNameField = value;
                this.hanaNodeNameFieldSpecified = true;
            }
        }

        public bool ishanaNodeNameSet {
            get { return hanaNodeNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns the member and its flag. Unlike the list, the strings are handed back as stored,
        /// so fieldValue can become null while the result is true. clientId is boxed, giving 0 when
        /// never set. An unknown id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // clientHostname (11516190) and hanaDataPaths (9475160) both end in 0 and share case
            // 0. clientId (2438726) ends in 6, and hanaNodeName (1557561) ends in 1.
            Int32 len = fieldId % 10;
            switch (len)
            {
                case 0:
                    if (fieldId == 11516190)
                    {
                        fieldValue = clientHostname;
                        return clientHostnameFieldSpecified;
                    }
                    else if (fieldId == 9475160)
                    {
                        // A null list is reported as a new empty List<string> with false, so
                        // callers can enumerate the result without a null check; the stored field
                        // stays null.
                        if (hanaDataPaths == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = hanaDataPaths;
                            return hanaDataPathsFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 1557561)
                    {
                        fieldValue = hanaNodeName;
                        return hanaNodeNameFieldSpecified;
                    }
                    break;
                default:
                    break;

            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so every matched branch raises its flag. The string and
        /// list casts accept null, but unboxing for clientId needs a boxed Int32: a boxed Int64
        /// throws InvalidCastException and null throws NullReferenceException. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            Int32 len = fieldId % 10;
            switch (len)
            {
                case 0:
                    if (fieldId == 11516190)
                    {
                        clientHostname = (String)fieldValue;
                    }
                    else if (fieldId == 9475160)
                    {
                        hanaDataPaths = (List<String>) fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        clientId = (Int32)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 1557561)
                    {
                        hanaNodeName = (String)fieldValue;
                    }
                    break;
                default:
                    break;

            }
        }

        /// <summary>
        /// Returns null for every id, listed or not; each branch selects the same result.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            Int32 len = fieldId % 10;
            switch (len)
            {
                case 0:
                    if (fieldId == 11516190)
                    {
                        return null;
                    }
                    else if (fieldId == 9475160)
                    {
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 1557561)
                    {
                        return null;
                    }
                    break;
                default:
                    break;

            }
            return null;

        }
        /// <summary>
        /// Matches names exactly and case-sensitively; an unknown or null name returns 0. Here 0 %
        /// 10 is 0 and does land in case 0, but it equals neither 11516190 nor 9475160, so it still
        /// falls through in the id-keyed methods.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "clientHostname":
                    return 11516190 /*SapHanaSnapMetadata_JobManager_clientHostname*/;
                case "clientId":
                    return 2438726 /*SapHanaSnapMetadata_JobManager_clientId*/;
                case "hanaDataPaths":
                    return 9475160 /*SapHanaSnapMetadata_JobManager_hanaDataPaths*/;
                case "hanaNodeName":
                    return 1557561 /*SapHanaSnapMetadata_JobManager_hanaNodeName*/;
                default:
                    return 0;
            }

        }

        
        /// <summary>
        /// clientHostname and hanaNodeName are described as PrimitiveType.STRING and clientId as
        /// PrimitiveType.INT. hanaDataPaths is also PrimitiveType.STRING, but it is the only member
        /// passed true as the fourth argument. Unlisted ids give null.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            
            Int32 len = fieldId % 10;
            switch (len)
            {
                case 0:
                    if (fieldId == 11516190)
                    {
                        return new Fdef("clientHostname", PrimitiveType.STRING, 11516190 /*SapHanaSnapMetadata_JobManager_clientHostname*/, false, false);
                    }
                    else if (fieldId == 9475160)
                    {
                        return new Fdef("hanaDataPaths", PrimitiveType.STRING, 9475160 /*SapHanaSnapMetadata_JobManager_hanaDataPaths*/, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new Fdef("clientId", PrimitiveType.INT, 2438726 /*SapHanaSnapMetadata_JobManager_clientId*/, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 1557561)
                    {
                        return new Fdef("hanaNodeName", PrimitiveType.STRING, 1557561 /*SapHanaSnapMetadata_JobManager_hanaNodeName*/, false, false);
                    }
                    break;
                default:
                    break;

            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, with each entry matching getFieldDef for the same id.
        /// hanaDataPaths comes last, after hanaNodeName, which is not the order of the property
        /// declarations or of getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("clientHostname", PrimitiveType.STRING, 11516190 /*SapHanaSnapMetadata_JobManager_clientHostname*/, false, false));
            allFields.Add(new Fdef("clientId", PrimitiveType.INT, 2438726 /*SapHanaSnapMetadata_JobManager_clientId*/, false, false));
            allFields.Add(new Fdef("hanaNodeName", PrimitiveType.STRING, 1557561 /*SapHanaSnapMetadata_JobManager_hanaNodeName*/, false, false));
            allFields.Add(new Fdef("hanaDataPaths", PrimitiveType.STRING, 9475160 /*SapHanaSnapMetadata_JobManager_hanaDataPaths*/, true, false));
            return allFields;
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef classDef = new Cdef("SapHanaSnapMetadata", "JobManagerDataContract", 362478471 /*SapHanaSnapMetadata_JobManager*/);
            return classDef;
        }

        /// <summary>
        /// The three scalars answer XmlAttribute and DataMember and give null for XmlElement.
        /// hanaDataPaths answers XmlElement named hanaDataPaths with unqualified form, List with
        /// the item type name String, and DataMember. Each call creates new attribute objects.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            Int32 len = fieldId % 10;
            switch (len)
            {
                case 0:
                    if (fieldId == 11516190)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:    
                                return null;
                        } // switch
                    }
                    else if (fieldId == 9475160)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("hanaDataPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:    
                                return null;
                        } // switch
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:    
                                return null;
                        } // switch
                    }
                    break;
                case 1:
                    if (fieldId == 1557561)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:    
                                return null;
                        } // switch
                    }
                    break;
                default:
                    break;

            }
            return null;

        }


        /// <summary>
        /// DataContract yields an IMWSDataContract, Serializable a new SerializableAttribute, and
        /// XmlRoot an attribute with the same name, namespace and nullability as the declaration;
        /// any other value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_SapHanaSnapMetadata") { Namespace = "", IsNullable = false };

                default:
                    return null;
            } // switch
            
        }
    }
}
