/*
 * Holds the settings of one cloud connection as a serializable message: three string attributes, a
 * nested member-account object and an enum. Each value is paired with a public flag that turns
 * true once its setter runs. The overrides of the base message class let generic code work on
 * these fields by integer id instead of by property. getNameToFieldId turns a name into an id, and
 * that id then drives reads, writes, field descriptions and attribute lookups. Every id-based
 * method first picks a branch by the id's last decimal digit and then compares the full id, so an
 * unknown id falls through to false or null.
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
    [Serializable()]
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "Api_AwsCloudConnectionArticles")]
    [DataContract()]
    public class AwsCloudConnectionArticles : CSMessageBase
    {
        /// <summary>
        /// Backing fields are touched only by their properties; writing one directly would bypass
        /// the setter and leave the matching Specified flag unchanged.
        /// </summary>
        private string hostedInfrastructureCftUrlField;

        private string iamRoleArnField;

        private AwsMemberAccountArticles memberAccountArticlesField;

        private string externalIdField;

        private VirtualServerDataContract.CloudConnectionType cloudConnectionTypeField;

        /// <summary>
        /// Every assignment, null included, marks the value as specified. Nothing in the property
        /// can clear the flag again, so resetting it needs the public flag field set to false.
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

        /// <summary>
        /// Read-only in effect: the setter is empty, so assigning to this property is silently
        /// ignored and the flag keeps its value.
        /// </summary>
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

        /// <summary>
        /// Public and writable, so callers can mark or unmark the value without touching it;
        /// getFieldValue returns this flag as its result for the field.
        /// </summary>
        public bool hostedInfrastructureCftUrlFieldSpecified = false;

        [XmlAttribute()]
        [DataMember()]
        public string iamRoleArn
        {
            get
            {
                return this.iamRoleArnField;
            }
            set
            {
                this.iamRoleArnField = value;
                this.iamRoleArnFieldSpecified = true;
            }
        }

        public bool isiamRoleArnSet
        {
            get
            {
                return iamRoleArnFieldSpecified;
            }
            set
            {
            }
        }

        public bool iamRoleArnFieldSpecified = false;

        /// <summary>
        /// Unlike the other four members, this one is written as a child element in unqualified
        /// form rather than as an attribute. getFieldValue treats a null value here specially.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AwsMemberAccountArticles memberAccountArticles
        {
            get
            {
                return this.memberAccountArticlesField;
            }
            set
            {
                this.memberAccountArticlesField = value;
                this.memberAccountArticlesFieldSpecified = true;
            }
        }

        public bool ismemberAccountArticlesSet
        {
            get
            {
                return memberAccountArticlesFieldSpecified;
            }
            set
            {
            }
        }

        public bool memberAccountArticlesFieldSpecified = false;

        [XmlAttribute()]
        [DataMember()]
        public string externalId
        {
            get
            {
                return this.externalIdField;
            }
            set
            {
                this.externalIdField = value;
                this.externalIdFieldSpecified = true;
            }
        }

        public bool isexternalIdSet
        {
            get
            {
                return externalIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool externalIdFieldSpecified = false;

        /// <summary>
        /// Written as an attribute holding the enum value; getFieldDef reports it with
        /// PrimitiveType.Enum and the last constructor argument set to true.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public VirtualServerDataContract.CloudConnectionType cloudConnectionType
        {
            get
            {
                return this.cloudConnectionTypeField;
            }
            set
            {
                this.cloudConnectionTypeField = value;
                this.cloudConnectionTypeFieldSpecified = true;
            }
        }

        public bool iscloudConnectionTypeSet
        {
            get
            {
                return cloudConnectionTypeFieldSpecified;
            }
            set
            {
            }
        }

        public bool cloudConnectionTypeFieldSpecified = false;

        /// <summary>
        /// Builds a new class descriptor on every call, carrying the class name, its namespace and
        /// a fixed numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AwsCloudConnectionArticles", "ApiDataContract", 1991260851);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its Specified flag, so a
        /// true result means the value was assigned and not merely defaulted. Example: fieldId
        /// 3624434 has last digit 4, enters case 4, copies iamRoleArn and returns
        /// iamRoleArnFieldSpecified. An id whose digit matches but whose full value does not, such
        /// as 3624424, leaves fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# a negative id gives a negative remainder, which hits default and returns
            // false.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 2922920))
                    {
                        fieldValue = this.hostedInfrastructureCftUrl;
                        return this.hostedInfrastructureCftUrlFieldSpecified;
                    }

                    return false;
                case 2:
                    if ((fieldId == 3582352))
                    {
                        // When the nested object is null, the caller still receives a fresh empty
                        // instance but the method returns false. This happens even after the
                        // setter was called with null and the flag is true, because the null check
                        // runs before the flag is read.
                        if (((object)(this.memberAccountArticles) == null))
                        {
                            fieldValue = new AwsMemberAccountArticles();
                            return false;
                        }

                        fieldValue = this.memberAccountArticles;
                        return this.memberAccountArticlesFieldSpecified;
                    }

                    return false;
                case 4:
                    if ((fieldId == 3624434))
                    {
                        fieldValue = this.iamRoleArn;
                        return this.iamRoleArnFieldSpecified;
                    }

                    return false;
                case 6:
                    if ((fieldId == 11511366))
                    {
                        fieldValue = this.externalId;
                        return this.externalIdFieldSpecified;
                    }

                    return false;
                case 7:
                    if ((fieldId == 7539917))
                    {
                        fieldValue = this.cloudConnectionType;
                        return this.cloudConnectionTypeFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so every matched write also sets that field's
        /// Specified flag. The value is cast to the field's type, so a value of another type makes
        /// the cast throw. A null string or nested object is accepted and still marks the field
        /// specified, and ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 2922920))
                        this.hostedInfrastructureCftUrl = ((string)(fieldValue));
                    break;
                case 2:
                    if ((fieldId == 3582352))
                        this.memberAccountArticles = ((AwsMemberAccountArticles)(fieldValue));
                    break;
                case 4:
                    if ((fieldId == 3624434))
                        this.iamRoleArn = ((string)(fieldValue));
                    break;
                case 6:
                    if ((fieldId == 11511366))
                        this.externalId = ((string)(fieldValue));
                    break;
                case 7:
                    if ((fieldId == 7539917))
                        this.cloudConnectionType = ((VirtualServerDataContract.CloudConnectionType)(fieldValue));
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a list, so there is never an element type to create, and every
        /// id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id with case-sensitive matching. Unknown names give 0,
        /// which lands in case 0 but equals no id there, so passing it on to the other methods
        /// yields false or null rather than an error.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hostedInfrastructureCftUrl":
                    return 2922920;
                case "iamRoleArn":
                    return 3624434;
                case "memberAccountArticles":
                    return 3582352;
                case "externalId":
                    return 11511366;
                case "cloudConnectionType":
                    return 7539917;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new field descriptor for a known id, or null. Only cloudConnectionType passes
        /// true as the last argument, alongside PrimitiveType.Enum, and only the nested object is
        /// typed PrimitiveType.Object.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 2922920))
                        return new XmlManagedMsg.Fdef("hostedInfrastructureCftUrl", XmlManagedMsg.PrimitiveType.String, 2922920, false, false);

                    return null;
                case 2:
                    if ((fieldId == 3582352))
                        return new XmlManagedMsg.Fdef("memberAccountArticles", XmlManagedMsg.PrimitiveType.Object, 3582352, false, false);

                    return null;
                case 4:
                    if ((fieldId == 3624434))
                        return new XmlManagedMsg.Fdef("iamRoleArn", XmlManagedMsg.PrimitiveType.String, 3624434, false, false);

                    return null;
                case 6:
                    if ((fieldId == 11511366))
                        return new XmlManagedMsg.Fdef("externalId", XmlManagedMsg.PrimitiveType.String, 11511366, false, false);

                    return null;
                case 7:
                    if ((fieldId == 7539917))
                        return new XmlManagedMsg.Fdef("cloudConnectionType", XmlManagedMsg.PrimitiveType.Enum, 7539917, false, true);

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list of all five descriptors on each call. The four string and enum
        /// fields come first and the nested object last, which differs from declaration order, so
        /// code that walks fields by position sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("hostedInfrastructureCftUrl", XmlManagedMsg.PrimitiveType.String, 2922920, false, false));
            res.Add(new XmlManagedMsg.Fdef("iamRoleArn", XmlManagedMsg.PrimitiveType.String, 3624434, false, false));
            res.Add(new XmlManagedMsg.Fdef("externalId", XmlManagedMsg.PrimitiveType.String, 11511366, false, false));
            res.Add(new XmlManagedMsg.Fdef("cloudConnectionType", XmlManagedMsg.PrimitiveType.Enum, 7539917, false, true));
            res.Add(new XmlManagedMsg.Fdef("memberAccountArticles", XmlManagedMsg.PrimitiveType.Object, 3582352, false, false));
            return res;
        }

        /// <summary>
        /// Returns a new attribute instance for the requested kind on a known field. The string and
        /// enum fields answer XmlAttribute or DataMember, and the nested object answers an
        /// unqualified XmlElement or DataMember. Any other kind returns null, and an id whose digit
        /// matches but whose value does not breaks out of the switch to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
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
                case 2:
                    if ((fieldId == 3582352))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 4:
                    if ((fieldId == 3624434))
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
                case 6:
                    if ((fieldId == 11511366))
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
                case 7:
                    if ((fieldId == 7539917))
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
            }

            return null;
        }

        /// <summary>
        /// Describes the class-level attributes as new instances. The XmlRoot result carries the
        /// element name Api_AwsCloudConnectionArticles with an empty namespace and IsNullable
        /// false, and other kinds yield null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AwsCloudConnectionArticles") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
