/*
 * Holds the settings of a GitLab subclient, seven values of differing kinds, and exposes them both
 * as ordinary properties and through a numeric field-ID interface inherited from CSMessageBase.
 * Each property setter stores its value and raises a matching public "Specified" flag. The
 * overridden lookup methods let generic code find a field by name or ID and then read, write,
 * describe or fetch the attributes of it. getNameToFieldId turns a name into an ID. Every ID-based
 * method first branches on the ID's last decimal digit and then on the full ID.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    #pragma warning disable 1591

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GitLabSubclient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GitLabSubclient : CSMessageBase
    {
        private GitAppProjectSubclientInfo projectInfoField;
        
        private string accountNameField;
        
        private GitLabSubclientType subclientTypeField;
        
        private GitLabProjectSubclientInfo gitLabProjectInfoField;
        
        private string servicesField;
        
        private RepositorySubclientInfo repositoryInfoField;
        
        private GitAppContentFilter contentFilterField;
        
        /// <summary>
        /// Each of these flags becomes true when its property setter runs, even if the value
        /// assigned is null. Nothing in this class sets one back to false. Because they are public
        /// fields, code can also write them directly without going through the setter.
        /// </summary>
        public bool projectInfoFieldSpecified = false;
        
        public bool accountNameFieldSpecified = false;
        
        public bool subclientTypeFieldSpecified = false;
        
        public bool gitLabProjectInfoFieldSpecified = false;
        
        public bool servicesFieldSpecified = false;
        
        public bool repositoryInfoFieldSpecified = false;
        
        public bool contentFilterFieldSpecified = false;

        /// <summary>
        /// Written as a child element with no namespace prefix. The other complex-typed properties
        /// below carry the same mapping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GitAppProjectSubclientInfo projectInfo
        {
            get
            {
                return this.projectInfoField; 
            }

            set
            {
                // Setting the flag here is what makes getFieldValue report the field as specified.
                // Assigning null still counts as specified.
                this.projectInfoField = value;
                this.projectInfoFieldSpecified = true;
            }
        }

        public bool isprojectInfoSet
        {
            get
            {
                return this.projectInfoFieldSpecified;
            }

            // Deliberately a no-op: writes are discarded, so the flag can only change through the
            // value setter or the public field.
            set
            {
            }
        }
        /// <summary>
        /// Mapped to an XML attribute rather than a child element, as subclientType and services
        /// are. getFieldAttribute reports XmlAttribute for all three.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountName
        {
            get
            {
                return this.accountNameField; 
            }

            set
            {
                this.accountNameField = value;
                this.accountNameFieldSpecified = true;
            }
        }

        public bool isaccountNameSet
        {
            get
            {
                return this.accountNameFieldSpecified;
            }

            set
            {
            }
        }
        /// <summary>
        /// Until assigned, this holds the enum's default value while its flag stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GitLabSubclientType subclientType
        {
            get
            {
                return this.subclientTypeField; 
            }

            set
            {
                this.subclientTypeField = value;
                this.subclientTypeFieldSpecified = true;
            }
        }

        public bool issubclientTypeSet
        {
            get
            {
                return this.subclientTypeFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GitLabProjectSubclientInfo gitLabProjectInfo
        {
            get
            {
                return this.gitLabProjectInfoField; 
            }

            set
            {
                this.gitLabProjectInfoField = value;
                this.gitLabProjectInfoFieldSpecified = true;
            }
        }

        public bool isgitLabProjectInfoSet
        {
            get
            {
                return this.gitLabProjectInfoFieldSpecified;
            }

            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string services
        {
            get
            {
                return this.servicesField; 
            }

            set
            {
                this.servicesField = value;
                this.servicesFieldSpecified = true;
            }
        }

        public bool isservicesSet
        {
            get
            {
                return this.servicesFieldSpecified;
            }

            set
            {
            }
        }
        /// <summary>
        /// Mapped as an unqualified child element. getFieldValue substitutes an empty
        /// RepositorySubclientInfo when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RepositorySubclientInfo repositoryInfo
        {
            get
            {
                return this.repositoryInfoField; 
            }

            set
            {
                this.repositoryInfoField = value;
                this.repositoryInfoFieldSpecified = true;
            }
        }

        public bool isrepositoryInfoSet
        {
            get
            {
                return this.repositoryInfoFieldSpecified;
            }

            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GitAppContentFilter contentFilter
        {
            get
            {
                return this.contentFilterField; 
            }

            set
            {
                this.contentFilterField = value;
                this.contentFilterFieldSpecified = true;
            }
        }

        public bool iscontentFilterSet
        {
            get
            {
                return this.contentFilterFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Returns the class definition.
        /// </summary>
        public override Cdef getClassDef()
        {
            // Identifies the class by name, namespace and a fixed numeric ID.
            return new Cdef("GitLabSubclient", "AppDataContract", 503472080);
        }

        /// <summary>
        /// Gets the value of the field.
        /// </summary>
        /// <param name="fieldId">The field ID.</param>
        /// <param name="fieldValue">The value of the field.</param>
        /// <returns>Whether the field's value was specified.</returns>
        public override bool getFieldValue(int fieldId,ref Object fieldValue)
        {
            // The outer switch uses the ID's last digit to pick a small group, and the inner
            // switch matches the exact ID. For example, 5179365 % 10 is 5, so it reaches the
            // subclientType case. An ID whose digit group exists but whose value does not match,
            // or the 0 returned for unknown names, falls to a default and yields false.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10328664:
                            // Strings are passed through as they are, so a null accountName comes
                            // back as null together with its flag.
                            fieldValue = accountName;
                            return accountNameFieldSpecified;
                        case 9895704:
                            // For complex fields, a null value is replaced by a new empty instance
                            // and reported as not specified. The caller always receives a non-null
                            // object.
                            if (repositoryInfo == null)
                            {
                                fieldValue = new RepositorySubclientInfo();
                                return false;
                            }
                            fieldValue = repositoryInfo;
                            return repositoryInfoFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 5179365:
                            // The enum is boxed and returned even if never set. Callers must rely
                            // on the returned flag to tell a real value from the default.
                            fieldValue = subclientType;
                            return subclientTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 7778316:
                            if (gitLabProjectInfo == null)
                            {
                                fieldValue = new GitLabProjectSubclientInfo();
                                return false;
                            }
                            fieldValue = gitLabProjectInfo;
                            return gitLabProjectInfoFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 16117607:
                            // This null check overrides the flag. If projectInfo was explicitly
                            // set to null, the flag is true, yet this branch returns a fresh
                            // GitAppProjectSubclientInfo and false.
                            if (projectInfo == null)
                            {
                                fieldValue = new GitAppProjectSubclientInfo();
                                return false;
                            }
                            fieldValue = projectInfo;
                            return projectInfoFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 3477598:
                            fieldValue = services;
                            return servicesFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 12578129:
                            if (contentFilter == null)
                            {
                                fieldValue = new GitAppContentFilter();
                                return false;
                            }
                            fieldValue = contentFilter;
                            return contentFilterFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Sets the value of the field.
        /// </summary>
        /// <param name="fieldId">The field ID.</param>
        /// <param name="fieldValue">The new value of the field.</param>
        public override void setFieldValue(int fieldId,Object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue and assigns through the
            // properties, so each successful store raises the matching flag. IDs that match no
            // case are ignored silently. A value of the wrong reference type throws
            // InvalidCastException at the cast.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10328664:
                            // A null value casts cleanly to string, so null is stored and the
                            // field is still marked specified.
                            accountName = (string) fieldValue;
                            break;
                        case 9895704:
                            repositoryInfo = (RepositorySubclientInfo) fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5179365:
                            // The target is a value type, so a null fieldValue throws
                            // NullReferenceException when unboxed here. A boxed value of an
                            // unrelated type throws InvalidCastException.
                            subclientType = (GitLabSubclientType) fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 7778316:
                            gitLabProjectInfo = (GitLabProjectSubclientInfo) fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 16117607:
                            projectInfo = (GitAppProjectSubclientInfo) fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3477598:
                            services = (string) fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12578129:
                            contentFilter = (GitAppContentFilter) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns the element instance corresponding to fieldId.
        /// </summary>
        /// <param name="fieldId"> The field ID.</param>
        /// <returns>The element instance value.</returns>
        public override Object getElementInstance(int fieldId)
        {
            // There are no list-valued fields, so every ID, known or not, yields null here.
            switch(fieldId%10)
            {
                default:
            return null;
                }
        }
        
        /// <summary>
        /// Returns the fieldId corresponding to fieldName.
        /// </summary>
        /// <param name="fieldName"> The field name.</param>
        /// <returns>The field ID.</returns>
        public override int getNameToFieldId(String fieldName)
        {
            // Matching is exact and case-sensitive on the property names. Any other string returns
            // 0, which has last digit 0. No ID-based method in this class handles that digit, so
            // lookups with it return false or null or change nothing.
            switch (fieldName)
            {
                case "projectInfo":
                    return 16117607;
                case "accountName":
                    return 10328664;
                case "subclientType":
                    return 5179365;
                case "gitLabProjectInfo":
                    return 7778316;
                case "services":
                    return 3477598;
                case "repositoryInfo":
                    return 9895704;
                case "contentFilter":
                    return 12578129;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns the field definition corresponding to the fieldId.
        /// </summary>
        /// <param name="fieldId"> The field ID.</param>
        /// <returns>The field definition.</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call, using the same name, primitive kind and ID as
            // getAllFields. Unknown IDs give null.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10328664:
                            return new Fdef("accountName", PrimitiveType.String, 10328664, false, false);
                        case 9895704:
                            return new Fdef("repositoryInfo", PrimitiveType.CSMType, 9895704, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 5179365:
                            // Unlike the other six fields, this definition passes true as its
                            // final flag.
                            return new Fdef("subclientType", PrimitiveType.EnumType, 5179365, false, true);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 7778316:
                            return new Fdef("gitLabProjectInfo", PrimitiveType.CSMType, 7778316, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 16117607:
                            return new Fdef("projectInfo", PrimitiveType.CSMType, 16117607, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 3477598:
                            return new Fdef("services", PrimitiveType.String, 3477598, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 12578129:
                            return new Fdef("contentFilter", PrimitiveType.CSMType, 12578129, false, false);
                        default:
                            return null;
                    }
                default:
            return null;
                }
        }

        /// <summary>
        /// Returns all the definitions of the fields in this class.
        /// </summary>
        /// <returns>The field definitions.</returns>
        public override List<Fdef> getAllFields()
        {
            // Returns a new list on each call in this fixed order: the two strings and the enum
            // first, then the four complex fields. The order differs from the order in which the
            // properties are declared.
            List<Fdef> lst = new List<Fdef>();
            lst.Add(new Fdef("accountName", PrimitiveType.String, 10328664, false, false));
            lst.Add(new Fdef("subclientType", PrimitiveType.EnumType, 5179365, false, true));
            lst.Add(new Fdef("services", PrimitiveType.String, 3477598, false, false));
            lst.Add(new Fdef("projectInfo", PrimitiveType.CSMType, 16117607, false, false));
            lst.Add(new Fdef("gitLabProjectInfo", PrimitiveType.CSMType, 7778316, false, false));
            lst.Add(new Fdef("repositoryInfo", PrimitiveType.CSMType, 9895704, false, false));
            lst.Add(new Fdef("contentFilter", PrimitiveType.CSMType, 12578129, false, false));
            return lst;
        }

        /// <summary>
        /// Returns the field attribute corresponding to the field name.
        /// </summary>
        /// <param name="fieldId"> The field ID.</param>
        /// <param name="attributeName">The attribute name. </param>
        /// <returns> The field attribute.</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns a new attribute instance that mirrors the property's declared mapping:
            // XmlAttribute for accountName, subclientType and services, and an unqualified
            // XmlElement for the rest. IMWSDataMember is available for every field. Any other
            // attribute kind returns null.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10328664:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        case 9895704:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                    }
                    // Reached when the last digit matched but the full ID did not. Control drops
                    // to the final return null.
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5179365:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 7778316:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 16117607:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3477598:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12578129:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the class attribute corresponding to the attribute name.
        /// </summary>
        /// <param name="attributeName">The attribute name.</param>
        /// <returns> The class attribute.</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers only the three class-level attribute kinds. The XmlRoot values match the
            // XmlRoot declared on the class, and any other kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GitLabSubclient") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    #pragma warning restore 1591
}
