/*
 * Holds the fields of a SAS URL request message: an action type, a policy id string, a subclient
 * entity, an operation type and a validity in minutes. Each field is paired with a public flag
 * that its property setter raises. Besides the XML and data-contract attributes on the properties,
 * the CSMessageBase overrides describe the same five fields by numeric id. getNameToFieldId turns
 * a name into an id, getFieldDef and getAllFields give its definition, getFieldValue and
 * setFieldValue read and write it through the properties, and getFieldAttribute rebuilds its
 * attributes. The id-based methods switch first on the id's last decimal digit and then on the
 * exact id, so a field added here must be added to each of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
    /// <summary>
    /// This message is used to request a SAS URL for a subclient.
    ///
    /// RESPONSE:
    ///     ArchGetAzureSASURLResp
    ///
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("MediaManager_ArchGetAzureSASURLReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ArchGetAzureSASURLReq : CSMessageBase
    {
        /// <summary>
        /// Backing field for actionType. Every backing field in this class is paired with a public
        /// flag that starts false and is turned true only by the property setter or by direct
        /// assignment of the public field.
        /// </summary>
        private GETSASURL_ActionType actionTypeField;
        /// <summary>
        /// Because the class is marked [DataContract], DataContractSerializer includes only
        /// [DataMember] members, so this flag is not part of that contract.
        /// </summary>
        public bool actionTypeFieldSpecified = false;

        /// <summary>
        /// Stays null until assigned; getFieldValue then hands back null together with a false
        /// flag.
        /// </summary>
        private string policyIdField;
        public bool policyIdFieldSpecified = false;

        /// <summary>
        /// Stays null until assigned; getFieldValue replaces a null value with an empty
        /// SubClientEntity.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientField;
        public bool subclientFieldSpecified = false;

        private GetSASURL_OperationType operationTypeField;
        public bool operationTypeFieldSpecified = false;

        /// <summary>
        /// Starts at 720 minutes (12 hours) while its flag stays false. A reader that honours the
        /// flag therefore treats the value as unset, even though the property returns 720.
        /// </summary>
        private Int32 sasValidityMinutesField = 720;
        public bool sasValidityMinutesFieldSpecified = false;

        /// <summary>
        /// let what the initeator want to do
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public GETSASURL_ActionType actionType
        {
            get
            {
                return this.actionTypeField;
            }
            set
            {
                this.actionTypeField = value;
                // The flag is raised on every assignment, even when the value equals the default.
                // It records that a value was written, not that it differs from the default.
                this.actionTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specified function
        /// </summary>
        public  bool isactionTypeSet
        {
            get { return this.actionTypeFieldSpecified; }
            // The setter discards its value, so assigning false here never clears the flag. Only
            // writing the public field directly can reset it.
            set { ;}
        }

        #region Begin New Policy

        /// <summary>
        /// used to hold the policy GUID
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string policyId
        {
            get
            {
                return this.policyIdField;
            }
            set
            {
                this.policyIdField = value;
                // As with actionType, assigning null still marks policyId as specified.
                this.policyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specified function
        /// </summary>
        public  bool ispolicyIdSet
        {
            get { return this.policyIdFieldSpecified; }
            set { ;}
        }

        #endregion End New Policy

        /// <summary>
        /// The request is sent actually to a subclient.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                // Assigning null also marks subclient as specified. getFieldValue checks for null
                // before reading this flag, so such a value is still reported as false.
                this.subclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specified function
        /// </summary>
        public  bool issubclientSet
        {
            get { return this.subclientFieldSpecified; }
            set { ;}
        }

        /// <summary>
        /// The request is to get a sas URL.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public GetSASURL_OperationType operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specified function
        /// </summary>
        public  bool isoperationTypeSet
        {
            get { return this.operationTypeFieldSpecified; }
            set { ;}
        }

        /// <summary>
        /// validity time of the sas URL in minute
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public Int32 sasValidityMinutes
        {
            get
            {
                return this.sasValidityMinutesField;
            }
            set
            {
                this.sasValidityMinutesField = value;
                // There is no range check, so zero or negative minutes are stored as given and
                // mark the field as specified.
                this.sasValidityMinutesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specified function
        /// </summary>
        public  bool issasValidityMinutesSet
        {
            get { return this.sasValidityMinutesFieldSpecified; }
            set { ;}
        }

        /// <summary>
        /// Builds a new Cdef from the class name, its namespace and a numeric class id on each
        /// call.
        /// </summary>
        public override Cdef getClassDef()
        {   
            return new Cdef(
                "ArchGetAzureSASURLReq", 
                "MediaManagerDataContract", 
                178039365);
        }

        /// <summary>
        /// Copies a field's current value into fieldValue by numeric id and returns that field's
        /// flag. The outer switch on fieldId % 10 picks a bucket and the inner switch matches the
        /// exact id. If the last digit has no bucket, or the id misses within its bucket, the
        /// method returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            // 10037741 % 10 is 1, which is why policyId sits under case 1 and is
                            // the only id in that bucket.
                            case 10037741:
                                fieldValue = this.policyId;
                                return this.policyIdFieldSpecified;
                            default:
                                return false;
                        }
                    }
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 8113473:
                                fieldValue = this.operationType;
                                return this.operationTypeFieldSpecified;
                            default:
                                return false;
                        }
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 6387344:
                                fieldValue = this.actionType;
                                return this.actionTypeFieldSpecified;
                            default:
                                return false;
                        }
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 15103656:
                                // When sasValidityMinutes was never assigned, this returns 720
                                // with false.
                                fieldValue = this.sasValidityMinutes;
                                return this.sasValidityMinutesFieldSpecified;
                            default:
                                return false;
                        }
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 14483979:
                                // A null subclient yields a new, empty SubClientEntity and false,
                                // so the caller always receives a non-null object for this message
                                // field.
                                if (this.subclient == null)
                                {
                                    fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                    return false;
                                }
                                fieldValue = this.subclient;
                                return this.subclientFieldSpecified;
                            default:
                                return false;
                        }
                    }
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so every matched id also raises that field's flag.
        /// Ids that match no case are ignored without error. The casts are unguarded: a value of
        /// the wrong type throws InvalidCastException, and null passed for sasValidityMinutes
        /// throws when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 10037741:
                                this.policyId = (string)fieldValue; break;
                        }
                    }
                    break;
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 8113473:
                                this.operationType = (GetSASURL_OperationType)fieldValue; break;
                        }
                    }
                    break;
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 6387344:
                                this.actionType = (GETSASURL_ActionType)fieldValue; break;
                        }
                    }
                    break;
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 15103656:
                                // Unboxing needs a boxed Int32 exactly. A boxed long such as
                                // (object)720L fails here even though 720 fits.
                                this.sasValidityMinutes = (Int32)fieldValue; break;
                        }
                    }
                    break;
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 14483979:
                                this.subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue; break;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id. The switch has no cases, and none of this class's fields is
        /// marked as a list in getAllFields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            { }
            return null;
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively. Any other name, including
        /// "PolicyId" or null, returns 0. Since 0 % 10 is 0 and no method here has a case 0,
        /// passing that 0 on makes getFieldValue return false, getFieldDef return null and
        /// setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId = 0;
            switch (fieldName)
            {
                case "actionType":fieldId = 6387344;break;
                case "policyId":fieldId = 10037741;break;
                case "subclient":fieldId = 14483979;break;
                case "operationType":fieldId = 8113473;break;
                case "sasValidityMinutes":fieldId = 15103656;break;
            }
            return fieldId;
        }

        /// <summary>
        /// Returns a new Fdef for a known id, built with the same arguments that getAllFields uses,
        /// and null for any other id. The two must be kept in step when a field changes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 10037741:
                                return new Fdef("policyId", PrimitiveType.StringType, 10037741, false, false);
                            default:
                                return null;
                        }
                    }
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 8113473:
                                // The fifth argument is true only for the two enum fields,
                                // operationType and actionType.
                                return new Fdef("operationType", PrimitiveType.Enum, 8113473, false, true);
                            default:
                                return null;
                        }
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 6387344:
                                return new Fdef("actionType", PrimitiveType.Enum, 6387344, false, true);
                            default:
                                return null;
                        }
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 15103656:
                                return new Fdef("sasValidityMinutes", PrimitiveType.UnsignedIntType, 15103656, false, false);
                            default:
                                return null;
                        }
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 14483979:
                                return new Fdef("subclient", PrimitiveType.Msg, 14483979, false, false);
                            default:
                                return null;
                        }
                    }
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, in the order the fields are declared. Changing the
        /// returned list does not affect later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> vec = new List<Fdef>();
            vec.Add(new Fdef("actionType", PrimitiveType.Enum, 6387344, false, true));
            vec.Add(new Fdef("policyId", PrimitiveType.StringType, 10037741, false, false));
            vec.Add(new Fdef("operationType", PrimitiveType.Enum, 8113473, false, true));
            vec.Add(new Fdef("sasValidityMinutes", PrimitiveType.UnsignedIntType, 15103656, false, false));
            vec.Add(new Fdef("subclient", PrimitiveType.Msg, 14483979, false, false));
            return vec;
        }

        /// <summary>
        /// Returns a new attribute instance for a field id. The four scalar and enum fields answer
        /// XmlAttributeAttribute, subclient answers an unqualified XmlElementAttribute, and all
        /// five answer IMWSDataMember. Any other attribute kind, or an unknown id, falls through
        /// the breaks to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 10037741:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                                break;
                        }
                    } break;
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 8113473:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                                break;
                        }
                    } break;
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 6387344:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                                break;
                        }
                    } break;
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 15103656:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                                break;
                        }
                    } break;
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 14483979:
                                switch (attributeName)
                                {
                                    // Because subclient answers only XmlElementAttribute, asking
                                    // it for XmlAttributeAttribute returns null. The reverse holds
                                    // for the other four fields.
                                    case AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute
                                            { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                                break;
                        }
                    } break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances of the three class-level attributes. The XmlRootAttribute repeats
        /// the element name, empty namespace and IsNullable = false from the class declaration, and
        /// any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute
                        { Namespace = "", ElementName = "MediaManager_ArchGetAzureSASURLReq", IsNullable = false };
            }
            return null;
        }
    }
}
