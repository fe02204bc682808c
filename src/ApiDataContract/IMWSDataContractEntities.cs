/*
 * Defines two message types, a request with ten values and a response with three, that can be read
 * and written through ordinary typed properties and also through a numeric field-id interface
 * inherited from CSMessageBase. Every property setter stores its value and raises a matching
 * public ...FieldSpecified flag, and the generic getter returns that flag, so callers can tell an
 * assigned value from a default one. The id interface works in two steps: getNameToFieldId turns a
 * member name into an integer id. Then getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first bucket that id by its last decimal digit and match it exactly inside the
 * bucket. getAllFields and getClassAttribute repeat the same names, ids, kinds and attributes
 * written on the properties, so changing one member means changing it in every one of these
 * places.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;

namespace ApiDataContract
{
    /// <summary>
    /// Request message. The XmlRoot and the other class attributes here are rebuilt by hand in
    /// getClassAttribute, so both places change together. String members go out as XML attributes
    /// of the root element, and the four entity members go out as unqualified child elements.
    /// </summary>
    [Serializable]
    [XmlRoot("Api_K8sAccessNodeDeployReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class K8sAccessNodeDeployReq : CSMessageBase
    {
        /// <summary>
        /// Backing stores for the ten members. In the shown code each one is written only through
        /// its property setter, which keeps it in step with its ...FieldSpecified flag declared at
        /// the end of the class.
        /// </summary>
        private string clusterEndpointField;
        private string authcodeField;
        /// <summary>
        /// The only member typed as a client group. The other three entity members (clientInfo,
        /// accessNode, gatewayProxy) are single ClientEntity values, and getFieldValue and
        /// setFieldValue cast to these exact types.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity serverGroupField;
        private CvEntitiesDataContract.ClientEntity clientInfoField;
        private string subscriberIdField;
        private string nameSpaceField;
        private string serviceTokenField;
        private CvEntitiesDataContract.ClientEntity accessNodeField;
        private string cvImageTagField;
        private CvEntitiesDataContract.ClientEntity gatewayProxyField;

        /// <summary>
        /// Assigning through this setter marks the member as set, even when the value is null or an
        /// empty string. Nothing in this class clears the flag again, so it stays true unless
        /// clusterEndpointFieldSpecified is written directly.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string clusterEndpoint
        {
            get
            {
                return this.clusterEndpointField;
            }
            set
            {
                this.clusterEndpointField = value;
                this.clusterEndpointFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning true or false here changes nothing. The value
        /// always mirrors clusterEndpointFieldSpecified.
        /// </summary>
        public bool isclusterEndpointSet
        {
            get
            {
                return this.clusterEndpointFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Follows the same pattern as clusterEndpoint: the value is stored, authcodeFieldSpecified
        /// is raised, and getFieldValue returns that flag for id 6649749.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string authcode
        {
            get
            {
                return this.authcodeField;
            }
            set
            {
                this.authcodeField = value;
                this.authcodeFieldSpecified = true;
            }
        }

        public bool isauthcodeSet
        {
            get
            {
                return this.authcodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute. The same
        /// Unqualified form is rebuilt in getFieldAttribute for id 7727356.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientGroupEntity serverGroup
        {
            get
            {
                return this.serverGroupField;
            }
            set
            {
                this.serverGroupField = value;
                this.serverGroupFieldSpecified = true;
            }
        }

        public bool isserverGroupSet
        {
            get
            {
                return this.serverGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// When this is null, getFieldValue hands back a new empty ClientEntity instead, so callers
        /// of the generic getter never receive null for it, only a false flag.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity clientInfo
        {
            get
            {
                return this.clientInfoField;
            }
            set
            {
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether clientInfo was assigned, even if the assigned value was null.
        /// getFieldValue answers false in that null case, so the two can disagree.
        /// </summary>
        public bool isclientInfoSet
        {
            get
            {
                return this.clientInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// subscriberId is id 9067427, which falls in bucket 7 of the id switches. Like every
        /// string member it is written as an attribute of the root element.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string subscriberId
        {
            get
            {
                return this.subscriberIdField;
            }
            set
            {
                this.subscriberIdField = value;
                this.subscriberIdFieldSpecified = true;
            }
        }

        public bool issubscriberIdSet
        {
            get
            {
                return this.subscriberIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// nameSpace is id 14705979 and shares bucket 9 with authcode. The property has no link to
        /// the Namespace setting of the XmlRoot.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string nameSpace
        {
            get
            {
                return this.nameSpaceField;
            }
            set
            {
                this.nameSpaceField = value;
                this.nameSpaceFieldSpecified = true;
            }
        }

        public bool isnameSpaceSet
        {
            get
            {
                return this.nameSpaceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// serviceToken, id 14216260, is the only member in bucket 0.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string serviceToken
        {
            get
            {
                return this.serviceTokenField;
            }
            set
            {
                this.serviceTokenField = value;
                this.serviceTokenFieldSpecified = true;
            }
        }

        public bool isserviceTokenSet
        {
            get
            {
                return this.serviceTokenFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// accessNode, id 15435142, ends in 2 like cvImageTag's 9415122, so both sit under one case
        /// in every id switch.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity accessNode
        {
            get
            {
                return this.accessNodeField;
            }
            set
            {
                this.accessNodeField = value;
                this.accessNodeFieldSpecified = true;
            }
        }

        public bool isaccessNodeSet
        {
            get
            {
                return this.accessNodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// cvImageTag shares bucket 2 with the entity member accessNode, so that bucket mixes a
        /// string cast and an entity cast in setFieldValue.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string cvImageTag
        {
            get
            {
                return this.cvImageTagField;
            }
            set
            {
                this.cvImageTagField = value;
                this.cvImageTagFieldSpecified = true;
            }
        }

        public bool iscvImageTagSet
        {
            get
            {
                return this.cvImageTagFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// gatewayProxy is id 6807178, bucket 8. Like the other entity members, it gets an empty
        /// ClientEntity from getFieldValue when it is null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity gatewayProxy
        {
            get
            {
                return this.gatewayProxyField;
            }
            set
            {
                this.gatewayProxyField = value;
                this.gatewayProxyFieldSpecified = true;
            }
        }

        public bool isgatewayProxySet
        {
            get
            {
                return this.gatewayProxyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new class descriptor on each call. It pairs the short class name (not the
        /// XmlRoot name) and the namespace name with a fixed integer.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("K8sAccessNodeDeployReq", "ApiDataContract", 1981003947);
        }

        /// <summary>
        /// Looks up a member by numeric id. fieldValue receives the current value, and the return
        /// value is that member's ...FieldSpecified flag, so false means unset or unknown id. An
        /// unknown id leaves fieldValue untouched. A null entity member gets a new empty entity
        /// written to fieldValue while the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The id is bucketed by its last decimal digit before the exact match. For example,
            // 14216260 % 10 = 0 selects case 0, where the inner switch confirms 14216260. A
            // negative id gives a negative remainder in C#, matches no case, and ends at the final
            // return false.
            int index = fieldId % 10;
            switch (index)
            {
                case 0:
                    {
                        switch (fieldId) 
                        {
                            case 14216260:
                                fieldValue = this.serviceToken;
                                // This returns the flag, not a null check: a string assigned null
                                // through the setter reports true with a null value.
                                return this.serviceTokenFieldSpecified;
                            default:
                                return false;
                        }
                    }
                case 1:
                    {
                        switch (fieldId) 
                        {
                            case 13629871:
                                // 13629871 % 10 = 1, the only id in bucket 1.
                                fieldValue = this.clusterEndpoint;
                                return this.clusterEndpointFieldSpecified;
                            default:
                                return false;
                        }
                    }
                case 2:
                    {
                        switch (fieldId) 
                        {
                            case 15435142:
                                {
                                    // For a null entity, a blank ClientEntity is handed back so a
                                    // caller reading members of fieldValue does not meet null. The
                                    // method returns false so the caller knows nothing usable was
                                    // set, even if accessNodeFieldSpecified is true because null
                                    // was assigned.
                                    if (this.accessNode == null)
                                    {
                                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                                        return false;
                                    }

                                    fieldValue = this.accessNode;
                                    return this.accessNodeFieldSpecified;
                                }
                            // This is the second id in bucket 2: 9415122 % 10 = 2, the same as
                            // 15435142, which is why both are tested here.
                            case 9415122:
                                fieldValue = this.cvImageTag;
                                return this.cvImageTagFieldSpecified;
                            default:
                                return false;
                        }
                    }
                // Buckets 3 and 4 have no case because no id of this type ends in 3 or 4. Such ids
                // reach the final return false.
                case 5:
                    {
                        switch (fieldId) 
                        {
                            case 11595545:
                                {
                                    if (this.clientInfo == null)
                                    {
                                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                                        return false;
                                    }

                                    fieldValue = this.clientInfo;
                                    return this.clientInfoFieldSpecified;
                                }
                            default:
                                return false;
                        }
                    }
                case 6:
                    {
                        switch (fieldId) 
                        {
                            case 7727356:
                                {
                                    if (this.serverGroup == null)
                                    {
                                        fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                                        return false;
                                    }

                                    fieldValue = this.serverGroup;
                                    return this.serverGroupFieldSpecified;
                                }
                            default:
                                return false;
                        }
                    }
                case 7:
                    {
                        switch (fieldId) 
                        {
                            case 9067427:
                                // 9067427 % 10 = 7; subscriberId is the only member in bucket 7.
                                fieldValue = this.subscriberId;
                                return this.subscriberIdFieldSpecified;
                            default:
                                return false;
                        }
                    }
                case 8:
                    {
                        switch (fieldId) 
                        {
                            case 6807178:
                                {
                                    if (this.gatewayProxy == null)
                                    {
                                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                                        return false;
                                    }

                                    // When non-null, the returned flag is
                                    // gatewayProxyFieldSpecified.
                                    fieldValue = this.gatewayProxy;
                                    return this.gatewayProxyFieldSpecified;
                                }
                            default:
                                return false;
                        }
                    }
                // Bucket 9 holds two ids, 6649749 (authcode) and 14705979 (nameSpace); both are 9
                // mod 10.
                case 9:
                    {
                        switch (fieldId) 
                        {
                            case 6649749:
                                fieldValue = this.authcode;
                                return this.authcodeFieldSpecified;
                            case 14705979:
                                fieldValue = this.nameSpace;
                                return this.nameSpaceFieldSpecified;
                            default:
                                return false;
                        }
                    }
            }

            // Reached only for remainders with no case (3, 4 or negative ones), since every listed
            // case returns from its inner switch.
            return false;
        }

        /// <summary>
        /// Writes a member by id through its property, so the matching ...FieldSpecified flag is
        /// raised exactly as a direct assignment would raise it. An id that matches nothing is
        /// ignored without error. A fieldValue of the wrong type makes the cast throw
        /// InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue, so an id added to one switch
            // needs the same bucket in the other.
            int index = fieldId % 10;
            switch (index)
            {
                case 0:
                    {
                        switch (fieldId) 
                        {
                            case 14216260:
                                // A null fieldValue casts to a null string and still marks
                                // serviceToken as set.
                                this.serviceToken = (string)fieldValue;
                                break;
                        }
                    }
                    break;
                case 1:
                    {
                        switch (fieldId) 
                        {
                            case 13629871:
                                this.clusterEndpoint = (string)fieldValue;
                                break;
                        }
                    }
                    break;
                case 2:
                    {
                        switch (fieldId) 
                        {
                            case 15435142:
                                // The value must be assignable to ClientEntity; any other object
                                // makes the cast throw, and accessNode and its flag keep their old
                                // values.
                                this.accessNode = (CvEntitiesDataContract.ClientEntity)fieldValue;
                                break;
                            case 9415122:
                                this.cvImageTag = (string)fieldValue;
                                break;
                        }
                    }
                    break;
                case 5:
                    {
                        switch (fieldId) 
                        {
                            case 11595545:
                                this.clientInfo = (CvEntitiesDataContract.ClientEntity)fieldValue;
                                break;
                        }
                    }
                    break;
                case 6:
                    {
                        switch (fieldId) 
                        {
                            case 7727356:
                                // This cast targets ClientGroupEntity, the one group-typed member,
                                // not ClientEntity.
                                this.serverGroup = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
                                break;
                        }
                    }
                    break;
                case 7:
                    {
                        switch (fieldId) 
                        {
                            case 9067427:
                                this.subscriberId = (string)fieldValue;
                                break;
                        }
                    }
                    break;
                case 8:
                    {
                        switch (fieldId) 
                        {
                            case 6807178:
                                this.gatewayProxy = (CvEntitiesDataContract.ClientEntity)fieldValue;
                                break;
                        }
                    }
                    break;
                case 9:
                    {
                        switch (fieldId) 
                        {
                            // authcode and nameSpace both resolve here; the exact inner match
                            // keeps them apart.
                            case 6649749:
                                this.authcode = (string)fieldValue;
                                break;
                            case 14705979:
                                this.nameSpace = (string)fieldValue;
                                break;
                        }
                    }
                    // Ends bucket 9. An unmatched id inside any bucket leaves the inner switch and
                    // the object is unchanged.
                    break;
            }
        }

        /// <summary>
        /// Always returns null, because every remainder goes to the default case, so no id of this
        /// type yields an element instance. Computing index has no effect on the result.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            int index = fieldId % 10;
            switch (index)
            {
                default:
                    {
                        return null;
                    }
            }
        }

       
        /// <summary>
        /// Maps a member name to its id. The match is exact and case-sensitive, so
        /// "ClusterEndpoint" or an XML root name returns 0. Each id here must equal the one used in
        /// getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clusterEndpoint":
                    {
                        return 13629871;
                    }
                case "authcode":
                    {
                        return 6649749;
                    }
                case "serverGroup":
                    {
                        return 7727356;
                    }
                case "clientInfo":
                    {
                        return 11595545;
                    }
                case "subscriberId":
                    {
                        return 9067427;
                    }
                case "nameSpace":
                    {
                        return 14705979;
                    }
                case "serviceToken":
                    {
                        return 14216260;
                    }
                case "accessNode":
                    {
                        return 15435142;
                    }
                case "cvImageTag":
                    {
                        return 9415122;
                    }
                case "gatewayProxy":
                    {
                        return 6807178;
                    }
                // Any unknown name gives 0. Since 0 % 10 = 0 selects bucket 0, where 0 matches no
                // id, passing it on gives false from getFieldValue and null from getFieldDef.
                default:
                    {
                        return 0;
                    }
            }
        }

      

        /// <summary>
        /// Builds a new Fdef for one id, giving its name, its kind (EstringType for strings,
        /// EderivedType for entity members) and the id again. The two trailing false arguments are
        /// the same for every member of both classes. Unknown ids return null, so callers must
        /// check the result before using it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit bucketing; for example, 7727356 % 10 = 6 leads to the
            // serverGroup entry.
            int index = fieldId % 10;
            switch (index)
            {
                case 0:
                    {
                        switch (fieldId) 
                        {
                            case 14216260:
                                return new Fdef("serviceToken", PrimitiveType.EstringType, 14216260, false, false);
                            default:
                                return null;
                        }
                    }
                case 1:
                    {
                        switch (fieldId) 
                        {
                            case 13629871:
                                return new Fdef("clusterEndpoint", PrimitiveType.EstringType, 13629871, false, false);
                            default:
                                return null;
                        }
                    }
                case 2:
                    {
                        switch (fieldId) 
                        {
                            case 15435142:
                                return new Fdef("accessNode", PrimitiveType.EderivedType, 15435142, false, false);
                            case 9415122:
                                return new Fdef("cvImageTag", PrimitiveType.EstringType, 9415122, false, false);
                            default:
                                return null;
                        }
                    }
                case 5:
                    {
                        switch (fieldId) 
                        {
                            case 11595545:
                                return new Fdef("clientInfo", PrimitiveType.EderivedType, 11595545, false, false);
                            default:
                                return null;
                        }
                    }
                case 6:
                    {
                        switch (fieldId) 
                        {
                            case 7727356:
                                return new Fdef("serverGroup", PrimitiveType.EderivedType, 7727356, false, false);
                            default:
                                return null;
                        }
                    }
                case 7:
                    {
                        switch (fieldId) 
                        {
                            case 9067427:
                                return new Fdef("subscriberId", PrimitiveType.EstringType, 9067427, false, false);
                            default:
                                return null;
                        }
                    }
                case 8:
                    {
                        switch (fieldId) 
                        {
                            case 6807178:
                                return new Fdef("gatewayProxy", PrimitiveType.EderivedType, 6807178, false, false);
                            default:
                                return null;
                        }
                    }
                case 9:
                    {
                        switch (fieldId) 
                        {
                            case 6649749:
                                return new Fdef("authcode", PrimitiveType.EstringType, 6649749, false, false);
                            case 14705979:
                                return new Fdef("nameSpace", PrimitiveType.EstringType, 14705979, false, false);
                            default:
                                return null;
                        }
                    }
            }

            // Reached only for remainders without a case (3, 4 or negative).
            return null;
        }

        /// <summary>
        /// Returns a new list of ten descriptors on each call, matching what getFieldDef gives per
        /// id. The order puts the six strings first and then the four entities, not the property
        /// declaration order, so code relying on position sees clusterEndpoint at index 0 and
        /// gatewayProxy at index 9.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("clusterEndpoint", PrimitiveType.EstringType, 13629871, false, false));
            allFields.Add(new Fdef("authcode", PrimitiveType.EstringType, 6649749, false, false));
            allFields.Add(new Fdef("subscriberId", PrimitiveType.EstringType, 9067427, false, false));
            allFields.Add(new Fdef("nameSpace", PrimitiveType.EstringType, 14705979, false, false));
            allFields.Add(new Fdef("serviceToken", PrimitiveType.EstringType, 14216260, false, false));
            allFields.Add(new Fdef("cvImageTag", PrimitiveType.EstringType, 9415122, false, false));
            // Entity members start here, at index 6.
            allFields.Add(new Fdef("serverGroup", PrimitiveType.EderivedType, 7727356, false, false));
            allFields.Add(new Fdef("clientInfo", PrimitiveType.EderivedType, 11595545, false, false));
            allFields.Add(new Fdef("accessNode", PrimitiveType.EderivedType, 15435142, false, false));
            allFields.Add(new Fdef("gatewayProxy", PrimitiveType.EderivedType, 6807178, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, per member, the attributes written on its property: XmlAttributeAttribute for
        /// string members, an Unqualified XmlElementAttribute for entity members, and
        /// IMWSDataMember for every member. Asking a string member for AttributeXmlElement, or an
        /// entity member for AttributeXmlAttribute, returns null. So does any unknown id or any
        /// other attribute kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Buckets by the last digit again. Within a bucket, an id that matches no inner case
            // leaves through the break and ends at the final return null.
            int index = fieldId % 10;
             switch (index)
             {
                 case 0:
                     {
                         switch (fieldId) 
                         {
                             case 14216260:
                                 // For a string member only the attribute form and the data-member
                                 // kind are answered.
                                 switch (attributeName)
                                 {
                                     case AttributeEnum.AttributeXmlAttribute:
                                         {
                                            return new XmlAttributeAttribute();
                                         }
                                     case AttributeEnum.AttributeDataMemberIMWSDataContract:
                                         {
                                            return new IMWSDataMember();
                                         }
                                     default:
                                         {
                                             return null;
                                         }
                                 }
                         }
                     }
                     // Reached only when an id in bucket 0 is not 14216260, since a matched case
                     // always returns.
                     break;

                 case 1:
                     {
                         switch (fieldId) 
                         {
                             case 13629871:
                                 switch (attributeName)
                                 {
                                     case AttributeEnum.AttributeXmlAttribute:
                                         {
                                            return new XmlAttributeAttribute();
                                         }
                                     case AttributeEnum.AttributeDataMemberIMWSDataContract:
                                         {
                                            return new IMWSDataMember();
                                         }
                                     default:
                                         {
                                             return null;
                                         }
                                 }
                         }
                     }
                     break;

                 case 2:
                     {
                         switch (fieldId) 
                         {
                             case 15435142:
                                 switch (attributeName)
                                 {
                                     // For an entity member only the element form is answered; a
                                     // request for the attribute form falls to default and gets
                                     // null.
                                     case AttributeEnum.AttributeXmlElement:
                                         {
                                            // A new instance on each call, with Form = Unqualified
                                            // as on the property, so the child element name is
                                            // written without a namespace.
                                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                         }
                                     case AttributeEnum.AttributeDataMemberIMWSDataContract:
                                         {
                                            return new IMWSDataMember();
                                         }
                                     default:
                                         {
                                             return null;
                                         }
                                 }
                             // cvImageTag sits in the same bucket as accessNode but is a string,
                             // so it answers the attribute form instead of the element form.
                             case 9415122:
                                 switch (attributeName)
                                 {
                                     case AttributeEnum.AttributeXmlAttribute:
                                         {
                                            return new XmlAttributeAttribute();
                                         }
                                     case AttributeEnum.AttributeDataMemberIMWSDataContract:
                                         {
                                            return new IMWSDataMember();
                                         }
                                     default:
                                         {
                                             return null;
                                         }
                                 }
                         }
                     }
                     break;

                 case 5:
                     {
                         switch (fieldId) 
                         {
                             case 11595545:
                                 switch (attributeName)
                                 {
                                     case AttributeEnum.AttributeXmlElement:
                                         {
                                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                         }
                                     case AttributeEnum.AttributeDataMemberIMWSDataContract:
                                         {
                                            return new IMWSDataMember();
                                         }
                                     default:
                                         {
                                             return null;
                                         }
                                 }
                         }
                     }
                     break;

                 case 6:
                     {
                         switch (fieldId) 
                         {
                             case 7727356:
                                 switch (attributeName)
                                 {
                                     case AttributeEnum.AttributeXmlElement:
                                         {
                                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                         }
                                     case AttributeEnum.AttributeDataMemberIMWSDataContract:
                                         {
                                            return new IMWSDataMember();
                                         }
                                     default:
                                         {
                                             return null;
                                         }
                                 }
                         }
                     }
                     break;

                 case 7:
                     {
                         switch (fieldId) 
                         {
                             case 9067427:
                                 switch (attributeName)
                                 {
                                     case AttributeEnum.AttributeXmlAttribute:
                                         {
                                            return new XmlAttributeAttribute();
                                         }
                                     case AttributeEnum.AttributeDataMemberIMWSDataContract:
                                         {
                                            return new IMWSDataMember();
                                         }
                                     default:
                                         {
                                             return null;
                                         }
                                 }
                         }
                     }
                     break;

                 case 8:
                     {
                         switch (fieldId) 
                         {
                             case 6807178:
                                 switch (attributeName)
                                 {
                                     case AttributeEnum.AttributeXmlElement:
                                         {
                                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                         }
                                     case AttributeEnum.AttributeDataMemberIMWSDataContract:
                                         {
                                            return new IMWSDataMember();
                                         }
                                     default:
                                         {
                                             return null;
                                         }
                                 }
                         }
                     }
                     break;

                 case 9:
                     {
                         switch (fieldId) 
                         {
                             case 6649749:
                                 switch (attributeName)
                                 {
                                     case AttributeEnum.AttributeXmlAttribute:
                                         {
                                            return new XmlAttributeAttribute();
                                         }
                                     case AttributeEnum.AttributeDataMemberIMWSDataContract:
                                         {
                                            return new IMWSDataMember();
                                         }
                                     default:
                                         {
                                             return null;
                                         }
                                 }
                             // nameSpace shares bucket 9 with authcode and answers the same two
                             // kinds.
                             case 14705979:
                                 switch (attributeName)
                                 {
                                     case AttributeEnum.AttributeXmlAttribute:
                                         {
                                            return new XmlAttributeAttribute();
                                         }
                                     case AttributeEnum.AttributeDataMemberIMWSDataContract:
                                         {
                                            return new IMWSDataMember();
                                         }
                                     default:
                                         {
                                             return null;
                                         }
                                 }
                         }
                     }
                     break;
            }

            // Returned for remainders 3, 4 and negative ones, and for unmatched ids that left a
            // bucket through its break.
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It answers three attribute kinds with a
        /// new instance each call, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // The enum member is spelled AttribteIMWSDataContract and is used here exactly as
                // declared.
                case AttributeEnum.AttribteIMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.AttributeSerializable:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.AttributeXmlRoot:
                    {
                        // The root name, the empty namespace and IsNullable = false repeat the
                        // XmlRoot on the class.
                        return new XmlRootAttribute("Api_K8sAccessNodeDeployReq") { Namespace = "", IsNullable = false };
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// One flag per member, all starting false, so a new message reports nothing as set. The
        /// setters raise them and getFieldValue returns them. They are public fields, so outside
        /// code can also raise or clear them directly, which is the only shown way to mark a member
        /// unset again.
        /// </summary>
        public bool clusterEndpointFieldSpecified = false;
        public bool authcodeFieldSpecified = false;
        public bool serverGroupFieldSpecified = false;
        public bool clientInfoFieldSpecified = false;
        public bool subscriberIdFieldSpecified = false;
        public bool nameSpaceFieldSpecified = false;
        public bool serviceTokenFieldSpecified = false;
        public bool accessNodeFieldSpecified = false;
        public bool cvImageTagFieldSpecified = false;
        public bool gatewayProxyFieldSpecified = false;

        /// <summary>
        /// Leaves every member null and every flag false. Members become set only through the
        /// property setters or setFieldValue.
        /// </summary>
        public K8sAccessNodeDeployReq()
        {
        }
    }
    /// <summary>
    /// Response message with three members, all XML attributes. Its root name
    /// Api_K8sAccesNodeDeployResponse is repeated in getClassAttribute, and the two must stay
    /// equal.
    /// </summary>
    [Serializable]
    [XmlRoot("Api_K8sAccesNodeDeployResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class K8sAccesNodeDeployResponse : CSMessageBase
    {
        private string k8sAPIResponseField;
        /// <summary>
        /// This is a value type, so an unset response reads statusCode as 0. Only
        /// statusCodeFieldSpecified tells a real 0 from no value.
        /// </summary>
        private int statusCodeField;
        private string errorMsgField;

        [XmlAttribute]
        [DataMember]
        public string k8sAPIResponse
        {
            get
            {
                return this.k8sAPIResponseField;
            }
            set
            {
                this.k8sAPIResponseField = value;
                this.k8sAPIResponseFieldSpecified = true;
            }
        }

        public bool isk8sAPIResponseSet
        {
            get
            {
                return this.k8sAPIResponseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Setting statusCode to 0 still raises the flag, so isstatusCodeSet becomes true even
        /// though the value equals the default.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int statusCode
        {
            get
            {
                return this.statusCodeField;
            }
            set
            {
                this.statusCodeField = value;
                this.statusCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, its empty setter ignores assignments.
        /// </summary>
        public bool isstatusCodeSet
        {
            get
            {
                return this.statusCodeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string errorMsg
        {
            get
            {
                return this.errorMsgField;
            }
            set
            {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }

        public bool iserrorMsgSet
        {
            get
            {
                return this.errorMsgFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same shape as the request's descriptor: short class name, namespace name and a fixed
        /// integer, new on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("K8sAccesNodeDeployResponse", "ApiDataContract", 1996456083);
        }

        /// <summary>
        /// Three ids in two buckets: 4446133 ends in 3, while 12626175 and 3588185 both end in 5.
        /// The return value is the member's flag, and fieldValue receives its current value. An
        /// unknown id only returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 12626175 % 10 = 5 enters case 5, and the inner switch then tells
            // statusCode apart from errorMsg.
            int index = fieldId % 10;
            switch (index)
            {
                case 3:
                    {
                        switch (fieldId) 
                        {
                            case 4446133:
                                fieldValue = this.k8sAPIResponse;
                                return this.k8sAPIResponseFieldSpecified;
                            default:
                                return false;
                        }
                    }
                case 5:
                    {
                        switch (fieldId) 
                        {
                            case 12626175:
                                // statusCode is boxed into fieldValue as an int, so callers unbox
                                // it with (int). An unset code comes back as a boxed 0 together
                                // with false.
                                fieldValue = this.statusCode;
                                return this.statusCodeFieldSpecified;
                            // This is the second id in bucket 5: 3588185 % 10 = 5.
                            case 3588185:
                                fieldValue = this.errorMsg;
                                return this.errorMsgFieldSpecified;
                            default:
                                return false;
                        }
                    }
            }

            return false;
        }

        /// <summary>
        /// Follows the same write path as the request's setFieldValue, going through the properties
        /// so the flags are raised. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 3:
                    {
                        switch (fieldId) 
                        {
                            case 4446133:
                                this.k8sAPIResponse = (string)fieldValue;
                                break;
                        }
                    }
                    break;
                case 5:
                    {
                        switch (fieldId) 
                        {
                            case 12626175:
                                // Unboxing needs a boxed int. A null fieldValue throws
                                // NullReferenceException, and a boxed long or a string throws
                                // InvalidCastException, in both cases before statusCode or its
                                // flag changes.
                                this.statusCode = (int)fieldValue;
                                break;
                            case 3588185:
                                // Unlike statusCode, errorMsg accepts null, which stores null and
                                // marks the member as set.
                                this.errorMsg = (string)fieldValue;
                                break;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// As in the request, the result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            int index = fieldId % 10;
            switch (index)
            {
                default:
                    {
                        return null;
                    }
            }
        }

       
        /// <summary>
        /// Name-to-id table for the three response members. Any other name, including a request
        /// member's name, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "k8sAPIResponse":
                    {
                        return 4446133;
                    }
                case "statusCode":
                    {
                        return 12626175;
                    }
                case "errorMsg":
                    {
                        return 3588185;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }

      

        /// <summary>
        /// Same lookup as the request's getFieldDef. statusCode is the only member of either class
        /// described as EintType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 3:
                    {
                        switch (fieldId) 
                        {
                            case 4446133:
                                return new Fdef("k8sAPIResponse", PrimitiveType.EstringType, 4446133, false, false);
                            default:
                                return null;
                        }
                    }
                case 5:
                    {
                        switch (fieldId) 
                        {
                            case 12626175:
                                return new Fdef("statusCode", PrimitiveType.EintType, 12626175, false, false);
                            case 3588185:
                                return new Fdef("errorMsg", PrimitiveType.EstringType, 3588185, false, false);
                            default:
                                return null;
                        }
                    }
            }

            return null;
        }

        /// <summary>
        /// A new three-element list on each call, in declaration order: k8sAPIResponse, statusCode,
        /// errorMsg.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("k8sAPIResponse", PrimitiveType.EstringType, 4446133, false, false));
            allFields.Add(new Fdef("statusCode", PrimitiveType.EintType, 12626175, false, false));
            allFields.Add(new Fdef("errorMsg", PrimitiveType.EstringType, 3588185, false, false));
            return allFields;
        }

        /// <summary>
        /// All three response members are XML attributes, so only AttributeXmlAttribute and
        /// AttributeDataMemberIMWSDataContract give a result. A request for the element form
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int index = fieldId % 10;
             switch (index)
             {
                 case 3:
                     {
                         switch (fieldId) 
                         {
                             case 4446133:
                                 switch (attributeName)
                                 {
                                     case AttributeEnum.AttributeXmlAttribute:
                                         {
                                            return new XmlAttributeAttribute();
                                         }
                                     case AttributeEnum.AttributeDataMemberIMWSDataContract:
                                         {
                                            return new IMWSDataMember();
                                         }
                                     default:
                                         {
                                             return null;
                                         }
                                 }
                         }
                     }
                     // Reached when an id ending in 3 is not 4446133.
                     break;

                 case 5:
                     {
                         switch (fieldId) 
                         {
                             case 12626175:
                                 switch (attributeName)
                                 {
                                     case AttributeEnum.AttributeXmlAttribute:
                                         {
                                            return new XmlAttributeAttribute();
                                         }
                                     case AttributeEnum.AttributeDataMemberIMWSDataContract:
                                         {
                                            return new IMWSDataMember();
                                         }
                                     default:
                                         {
                                             return null;
                                         }
                                 }
                             // errorMsg shares bucket 5 with statusCode and answers the same two
                             // kinds.
                             case 3588185:
                                 switch (attributeName)
                                 {
                                     case AttributeEnum.AttributeXmlAttribute:
                                         {
                                            return new XmlAttributeAttribute();
                                         }
                                     case AttributeEnum.AttributeDataMemberIMWSDataContract:
                                         {
                                            return new IMWSDataMember();
                                         }
                                     default:
                                         {
                                             return null;
                                         }
                                 }
                         }
                     }
                     break;
            }

            return null;
        }

        /// <summary>
        /// Returns the same three class attributes as the request, with only the root name
        /// differing.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.AttribteIMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.AttributeSerializable:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.AttributeXmlRoot:
                    {
                        // Must repeat the XmlRoot on this class, including its exact root name.
                        return new XmlRootAttribute("Api_K8sAccesNodeDeployResponse") { Namespace = "", IsNullable = false };
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Flags for the three response members, false on a new instance and raised by the setters.
        /// statusCodeFieldSpecified carries the most weight, since statusCode cannot be null.
        /// </summary>
        public bool k8sAPIResponseFieldSpecified = false;
        public bool statusCodeFieldSpecified = false;
        public bool errorMsgFieldSpecified = false;

        /// <summary>
        /// A new response starts with null strings, statusCode 0 and every flag false.
        /// </summary>
        public K8sAccesNodeDeployResponse()
        {
        }
    }
}
