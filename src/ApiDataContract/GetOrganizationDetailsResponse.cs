/*
 * Carries the reply to an organization-details lookup: a list of per-organization property replies
 * plus an optional error. Both fields are exposed as ordinary properties for XML and DataContract
 * serialization, and also through the CSMessageBase overrides that read and write fields by
 * number. Each value property's setter also raises its Specified flag, and getFieldValue returns
 * that flag, so a field counts as present only after it has been assigned. The ids from
 * getNameToFieldId must equal those tested in every id switch below, because a name is turned into
 * an id once and every later lookup dispatches on that id.
 */
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace ApiDataContract
{
    using System.Xml.Serialization;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetOrganizationDetailsResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetOrganizationDetailsResponse : CSMessageBase
    {
        /// <summary>
        /// Public, so code can set these flags directly without touching the values; getFieldValue
        /// and the isXSet properties then report whatever is stored here.
        /// </summary>
        public bool organizationsFieldSpecified = false;
        public bool errorFieldSpecified = false;

        /// <summary>
        /// Starts null; getFieldValue hands callers an empty list in that case rather than null.
        /// </summary>
        private System.Collections.Generic.List<GetOrganizationPropertiesResponse> organizationsField;

        private GenericResp errorField;

        [System.Xml.Serialization.XmlElementAttribute("organizations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.GetOrganizationPropertiesResponse")]
        [DataMember]
        public System.Collections.Generic.List<GetOrganizationPropertiesResponse> organizations
        {
            get { return this.organizationsField; }
            set
            {
                this.organizationsField = value;
                // Raised even when value is null, so the flag records that an assignment happened,
                // not that a list is present.
                this.organizationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only through the organizations
        /// setter or the public field.
        /// </summary>
        public bool isorganizationsSet
        {
            get { return this.organizationsFieldSpecified; }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error
        {
            get { return this.errorField; }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set
            {
            }
        }

        #region Custom
        /// <summary>
        /// Names this class and its namespace for the message framework, together with a fixed
        /// class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetOrganizationDetailsResponse", "ApiDataContract", 1983931866);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first grouped by their last decimal digit and then compared exactly:
            // 12898824 % 10 is 4 and 5814688 % 10 is 8. An unknown id, including the 0 that
            // getNameToFieldId returns for unknown names, falls to default and returns false with
            // fieldValue left untouched.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A null error gives the caller a fresh empty GenericResp and false, even
                        // if the setter was called with null and raised the flag; the result is
                        // true only when a non-null value was assigned.
                        if ((object)this.error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    else
                        return false;
                case 8:
                    if (fieldId == 5814688)
                    {
                        // Same pattern for the list: a null list comes back as a new empty list
                        // with false, so callers never receive null from this method.
                        if (this.organizations == null)
                        {
                            fieldValue = new System.Collections.Generic.List<GetOrganizationPropertiesResponse>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.organizations;
                            return this.organizationsFieldSpecified;
                        }
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores a value by id through the public property setters, so each successful store also
        /// raises the matching Specified flag. The casts throw InvalidCastException if fieldValue
        /// is of another type; a null passes the cast and is stored with the flag raised. Ids that
        /// match no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                        this.error = (GenericResp)fieldValue;
                        break;
                case 8:
                    if (fieldId == 5814688)
                        this.organizations = (System.Collections.Generic.List<GetOrganizationPropertiesResponse>)fieldValue;
                        break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty item of the type the organizations list holds when asked for that
        /// list's id, and null for every other id, including the non-list error field.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 5814688)
                        return new GetOrganizationPropertiesResponse();
                    else
                        return null;

                default:
                    return null;
            }

        }

        /// <summary>
        /// Maps a member name to its id; matching is exact and case-sensitive, and any other name,
        /// null included, returns 0, which no id switch in this class recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "organizations":
                    return 5814688;

                case "error":
                    return 12898824;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by id with the same arguments as its entry in getAllFields; the
        /// fourth argument is true only for the list-typed organizations field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ClassType, 12898824, false, false);
                    else
                        return null;

                case 8:
                    if (fieldId == 5814688)
                        return new XmlManagedMsg.Fdef("organizations", XmlManagedMsg.PrimitiveType.ClassType, 5814688, true, false);
                    else
                        return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call with one entry per serialized member, in declaration
        /// order; a new property needs an entry here and a case in every id switch above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("organizations", XmlManagedMsg.PrimitiveType.ClassType, 5814688, true, false));
            list.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ClassType, 12898824, false, false));
            return list;
        }

        /// <summary>
        /// Recreates, per field and attribute kind, the attributes declared on the properties
        /// above, so callers can query them by id. A kind not listed for a field returns null, and
        /// an unmatched id breaks out to the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 5814688)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("organizations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.GetOrganizationPropertiesResponse");

                            case AttributeEnum.IMWSDataMember:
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

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    // Same root element name as the XmlRoot attribute on the class; both must
                    // change together.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetOrganizationDetailsResponse") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }

        #endregion
    }
}
