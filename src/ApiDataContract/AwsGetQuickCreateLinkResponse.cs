/*
 * Carries the response to a quick-create link request: six string attributes and a list of
 * AwsCloudConnectionArticles messages. Each value is paired with a public flag that turns true
 * once its setter runs. The base-class overrides expose these seven fields by integer id.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id. Dispatch first switches on the id's last decimal digit
 * and then compares full ids in turn, so several fields can share one digit bucket.
 * getElementInstance supplies new items of the list's element type.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    /// <summary>
    /// These declarations agree with what getClassAttribute reports: root element
    /// Api_AwsGetQuickCreateLinkResponse, empty namespace, not nullable.
    /// </summary>
    [Serializable()]
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "Api_AwsGetQuickCreateLinkResponse")]
    [DataContract()]
    public class AwsGetQuickCreateLinkResponse : CSMessageBase
    {
        /// <summary>
        /// Backing fields are touched only by their properties; writing one directly would skip the
        /// setter and leave its Specified flag unchanged.
        /// </summary>
        private string cvAutoScaleFeatureCftUrlField;

        private string hostedInfrastructureCftUrlField;

        private string iamRoleCftUrlField;

        private string accessKeyCftUrlField;

        /// <summary>
        /// May stay null until assigned; getFieldValue substitutes an empty list in that case
        /// rather than handing back null.
        /// </summary>
        private System.Collections.Generic.List<AwsCloudConnectionArticles> cloudConnectionArticlesListField;

        private string stsAssumeRoleWithHostedInfrastructureTrustCftUrlField;

        private string stsAssumeRoleCftUrlField;

        /// <summary>
        /// Each setter in this class marks its value specified on every assignment, null included;
        /// only the public flag field can clear it again.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string cvAutoScaleFeatureCftUrl
        {
            get
            {
                return this.cvAutoScaleFeatureCftUrlField;
            }
            set
            {
                this.cvAutoScaleFeatureCftUrlField = value;
                this.cvAutoScaleFeatureCftUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to this property has no effect. The flag changes only
        /// through the value setter or the public field below.
        /// </summary>
        public bool iscvAutoScaleFeatureCftUrlSet
        {
            get
            {
                return cvAutoScaleFeatureCftUrlFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public flag returned as the result of getFieldValue for this field; it starts false, so
        /// an untouched field reports as not specified.
        /// </summary>
        public bool cvAutoScaleFeatureCftUrlFieldSpecified = false;

        /// <summary>
        /// This attribute uses the same name and the same id, 2922920, as the
        /// hostedInfrastructureCftUrl member of AwsCloudConnectionArticles.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string hostedInfrastructureCftUrl
        {
            get
            {
                return this.hostedInfrastructureCftUrlField;
            }
            set
            {
                this.hostedInfrastructureCftUrlField = value;
                this.hostedInfrastructureCftUrlFieldSpecified = true;
            }
        }

        public bool ishostedInfrastructureCftUrlSet
        {
            get
            {
                return hostedInfrastructureCftUrlFieldSpecified;
            }
            set
            {
            }
        }

        public bool hostedInfrastructureCftUrlFieldSpecified = false;

        [XmlAttribute()]
        [DataMember()]
        public string iamRoleCftUrl
        {
            get
            {
                return this.iamRoleCftUrlField;
            }
            set
            {
                this.iamRoleCftUrlField = value;
                this.iamRoleCftUrlFieldSpecified = true;
            }
        }

        public bool isiamRoleCftUrlSet
        {
            get
            {
                return iamRoleCftUrlFieldSpecified;
            }
            set
            {
            }
        }

        public bool iamRoleCftUrlFieldSpecified = false;

        [XmlAttribute()]
        [DataMember()]
        public string accessKeyCftUrl
        {
            get
            {
                return this.accessKeyCftUrlField;
            }
            set
            {
                this.accessKeyCftUrlField = value;
                this.accessKeyCftUrlFieldSpecified = true;
            }
        }

        public bool isaccessKeyCftUrlSet
        {
            get
            {
                return accessKeyCftUrlFieldSpecified;
            }
            set
            {
            }
        }

        public bool accessKeyCftUrlFieldSpecified = false;

        /// <summary>
        /// The only element-form member: XmlSerializer writes each list item as its own
        /// cloudConnectionArticlesList element in unqualified form, and ListAttribute records the
        /// item type. Adding items to the list obtained from the getter does not change the
        /// Specified flag; only assigning the property does.
        /// </summary>
        [XmlElement("cloudConnectionArticlesList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [ListAttribute("ApiDataContract.AwsCloudConnectionArticles")]
        public System.Collections.Generic.List<AwsCloudConnectionArticles> cloudConnectionArticlesList
        {
            get
            {
                return this.cloudConnectionArticlesListField;
            }
            set
            {
                this.cloudConnectionArticlesListField = value;
                this.cloudConnectionArticlesListFieldSpecified = true;
            }
        }

        public bool iscloudConnectionArticlesListSet
        {
            get
            {
                return cloudConnectionArticlesListFieldSpecified;
            }
            set
            {
            }
        }

        public bool cloudConnectionArticlesListFieldSpecified = false;

        /// <summary>
        /// Its id, 16729138, ends in 8, so it shares bucket 8 with the list field and
        /// stsAssumeRoleCftUrl and is tested second there.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string stsAssumeRoleWithHostedInfrastructureTrustCftUrl
        {
            get
            {
                return this.stsAssumeRoleWithHostedInfrastructureTrustCftUrlField;
            }
            set
            {
                this.stsAssumeRoleWithHostedInfrastructureTrustCftUrlField = value;
                this.stsAssumeRoleWithHostedInfrastructureTrustCftUrlFieldSpecified = true;
            }
        }

        public bool isstsAssumeRoleWithHostedInfrastructureTrustCftUrlSet
        {
            get
            {
                return stsAssumeRoleWithHostedInfrastructureTrustCftUrlFieldSpecified;
            }
            set
            {
            }
        }

        public bool stsAssumeRoleWithHostedInfrastructureTrustCftUrlFieldSpecified = false;

        [XmlAttribute()]
        [DataMember()]
        public string stsAssumeRoleCftUrl
        {
            get
            {
                return this.stsAssumeRoleCftUrlField;
            }
            set
            {
                this.stsAssumeRoleCftUrlField = value;
                this.stsAssumeRoleCftUrlFieldSpecified = true;
            }
        }

        public bool isstsAssumeRoleCftUrlSet
        {
            get
            {
                return stsAssumeRoleCftUrlFieldSpecified;
            }
            set
            {
            }
        }

        public bool stsAssumeRoleCftUrlFieldSpecified = false;

        /// <summary>
        /// Builds a new class descriptor on every call, with the class name, the namespace and a
        /// fixed numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AwsGetQuickCreateLinkResponse", "ApiDataContract", 1983448779);
        }

        /// <summary>
        /// Copies the field's value into fieldValue and returns its Specified flag. Bucket 0 holds
        /// two ids and bucket 8 holds three, checked in order. For 1927538 the last digit is 8, the
        /// first two comparisons fail, the third matches, and stsAssumeRoleCftUrl is returned. An
        /// id that matches nothing leaves fieldValue as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 4181260))
                    {
                        fieldValue = this.cvAutoScaleFeatureCftUrl;
                        return this.cvAutoScaleFeatureCftUrlFieldSpecified;
                    }

                    if ((fieldId == 2922920))
                    {
                        fieldValue = this.hostedInfrastructureCftUrl;
                        return this.hostedInfrastructureCftUrlFieldSpecified;
                    }

                    return false;
                case 5:
                    if ((fieldId == 4287865))
                    {
                        fieldValue = this.accessKeyCftUrl;
                        return this.accessKeyCftUrlFieldSpecified;
                    }

                    return false;
                case 8:
                    if ((fieldId == 4377358))
                    {
                        // A null list yields a new empty list that is not stored on the object,
                        // together with a false result, so items the caller adds to it are lost.
                        // Because this check runs before the flag is read, a list set to null
                        // through the setter also reports false.
                        if ((this.cloudConnectionArticlesList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<AwsCloudConnectionArticles>();
                            return false;
                        }

                        fieldValue = this.cloudConnectionArticlesList;
                        return this.cloudConnectionArticlesListFieldSpecified;
                    }

                    if ((fieldId == 16729138))
                    {
                        fieldValue = this.stsAssumeRoleWithHostedInfrastructureTrustCftUrl;
                        return this.stsAssumeRoleWithHostedInfrastructureTrustCftUrlFieldSpecified;
                    }

                    if ((fieldId == 1927538))
                    {
                        fieldValue = this.stsAssumeRoleCftUrl;
                        return this.stsAssumeRoleCftUrlFieldSpecified;
                    }

                    return false;
                // iamRoleCftUrl, id 10236809, is the only field whose id ends in 9.
                case 9:
                    if ((fieldId == 10236809))
                    {
                        fieldValue = this.iamRoleCftUrl;
                        return this.iamRoleCftUrlFieldSpecified;
                    }

                    return false;
                // Digits 1 to 4, 6 and 7 hold no field here; those digits and the negative
                // remainders of negative ids reach the final return false.
                default:
                    break;
            }

            return false;
        }

        /// <summary>
        /// Writes through the properties, so a matched id always raises that field's Specified
        /// flag. The value is cast to the field's type, so a value of a mismatched type throws,
        /// while null is accepted because every field here is a reference type. Within a bucket the
        /// ids are tested as an else-if chain, so at most one field is written, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 4181260))
                    {
                        this.cvAutoScaleFeatureCftUrl = ((string)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 2922920))
                            this.hostedInfrastructureCftUrl = ((string)(fieldValue));
                    }

                    break;
                case 5:
                    if ((fieldId == 4287865))
                        this.accessKeyCftUrl = ((string)(fieldValue));
                    break;
                case 8:
                    if ((fieldId == 4377358))
                    {
                        this.cloudConnectionArticlesList = ((System.Collections.Generic.List<AwsCloudConnectionArticles>)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 16729138))
                        {
                            this.stsAssumeRoleWithHostedInfrastructureTrustCftUrl = ((string)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 1927538))
                                this.stsAssumeRoleCftUrl = ((string)(fieldValue));
                        }
                    }

                    break;
                case 9:
                    if ((fieldId == 10236809))
                        this.iamRoleCftUrl = ((string)(fieldValue));
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty AwsCloudConnectionArticles only for the list field's id, 4377358,
        /// giving callers a fresh item of the list's element type. Any other id returns null,
        /// including the other bucket-8 ids such as 1927538.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 4377358))
                        return new AwsCloudConnectionArticles();
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name-to-id map. An unknown name gives 0, which lands in bucket 0 but
        /// equals neither id there, so the other methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cvAutoScaleFeatureCftUrl":
                    return 4181260;
                case "hostedInfrastructureCftUrl":
                    return 2922920;
                case "iamRoleCftUrl":
                    return 10236809;
                case "accessKeyCftUrl":
                    return 4287865;
                case "cloudConnectionArticlesList":
                    return 4377358;
                case "stsAssumeRoleWithHostedInfrastructureTrustCftUrl":
                    return 16729138;
                case "stsAssumeRoleCftUrl":
                    return 1927538;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for a known id, or null. cloudConnectionArticlesList is the
        /// only field typed PrimitiveType.Object and the only one with true as its fourth argument,
        /// while all six strings pass false for both boolean arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 4181260))
                        return new XmlManagedMsg.Fdef("cvAutoScaleFeatureCftUrl", XmlManagedMsg.PrimitiveType.String, 4181260, false, false);

                    if ((fieldId == 2922920))
                        return new XmlManagedMsg.Fdef("hostedInfrastructureCftUrl", XmlManagedMsg.PrimitiveType.String, 2922920, false, false);

                    return null;
                case 5:
                    if ((fieldId == 4287865))
                        return new XmlManagedMsg.Fdef("accessKeyCftUrl", XmlManagedMsg.PrimitiveType.String, 4287865, false, false);

                    return null;
                case 8:
                    if ((fieldId == 4377358))
                        return new XmlManagedMsg.Fdef("cloudConnectionArticlesList", XmlManagedMsg.PrimitiveType.Object, 4377358, true, false);

                    if ((fieldId == 16729138))
                        return new XmlManagedMsg.Fdef("stsAssumeRoleWithHostedInfrastructureTrustCftUrl", XmlManagedMsg.PrimitiveType.String, 16729138, false, false);

                    if ((fieldId == 1927538))
                        return new XmlManagedMsg.Fdef("stsAssumeRoleCftUrl", XmlManagedMsg.PrimitiveType.String, 1927538, false, false);

                    return null;
                case 9:
                    if ((fieldId == 10236809))
                        return new XmlManagedMsg.Fdef("iamRoleCftUrl", XmlManagedMsg.PrimitiveType.String, 10236809, false, false);

                    return null;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list of all seven descriptors on each call, with the six string fields
        /// first and the list field last. This differs from the declaration order of the
        /// properties, where the list sits fifth.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("cvAutoScaleFeatureCftUrl", XmlManagedMsg.PrimitiveType.String, 4181260, false, false));
            res.Add(new XmlManagedMsg.Fdef("hostedInfrastructureCftUrl", XmlManagedMsg.PrimitiveType.String, 2922920, false, false));
            res.Add(new XmlManagedMsg.Fdef("iamRoleCftUrl", XmlManagedMsg.PrimitiveType.String, 10236809, false, false));
            res.Add(new XmlManagedMsg.Fdef("accessKeyCftUrl", XmlManagedMsg.PrimitiveType.String, 4287865, false, false));
            res.Add(new XmlManagedMsg.Fdef("stsAssumeRoleWithHostedInfrastructureTrustCftUrl", XmlManagedMsg.PrimitiveType.String, 16729138, false, false));
            res.Add(new XmlManagedMsg.Fdef("stsAssumeRoleCftUrl", XmlManagedMsg.PrimitiveType.String, 1927538, false, false));
            res.Add(new XmlManagedMsg.Fdef("cloudConnectionArticlesList", XmlManagedMsg.PrimitiveType.Object, 4377358, true, false));
            return res;
        }

        /// <summary>
        /// Returns a new attribute instance for the requested kind on a known field. The string
        /// fields answer XmlAttribute or DataMember, and the list field answers XmlElement, List or
        /// DataMember. Any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 4181260))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 2922920))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 5:
                    if ((fieldId == 4287865))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 8:
                    if ((fieldId == 4377358))
                    {
                        switch (attributeName)
                        {
                            // Element name and unqualified form match the XmlElement declaration
                            // on the cloudConnectionArticlesList property.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("cloudConnectionArticlesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.AwsCloudConnectionArticles");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 16729138))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 1927538))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    // A bucket-8 id that matches none of the three fields breaks out to the final
                    // null.
                    break;
                case 9:
                    if ((fieldId == 10236809))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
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

        /// <summary>
        /// Describes the class-level attributes as new instances. XmlRoot carries the element name
        /// Api_AwsGetQuickCreateLinkResponse with an empty namespace and IsNullable false, and any
        /// other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AwsGetQuickCreateLinkResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
