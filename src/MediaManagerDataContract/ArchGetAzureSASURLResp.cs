/*
 * Holds a response message with three fields: a SAS URL string, a policy id and a QErrorMsg, each
 * with a public flag that its property setter raises. The CSMessageBase overrides expose these
 * fields by numeric id. getNameToFieldId gives the id, getFieldDef and getAllFields describe the
 * field, getFieldValue and setFieldValue read and write through the properties, and the two
 * attribute methods rebuild the declared attributes. policyId uses the same id, 10037741, as in
 * ArchGetAzureSASURLReq.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
    /// <summary>
    /// This is the response of the ArchGetAzureSASURLReq
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("MediaManager_ArchGetAzureSASURLResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ArchGetAzureSASURLResp : CSMessageBase
    {
        /// <summary>
        /// Stays null with a false flag until the property is assigned.
        /// </summary>
        private string sasURLField;
        public bool sasURLFieldSpecified = false;

        private string policyIdField;
        public bool policyIdFieldSpecified = false;

        /// <summary>
        /// Stays null unless assigned; getFieldValue then substitutes an empty QErrorMsg and
        /// reports false.
        /// </summary>
        private QErrorMsg errorField;
        public bool errorFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public string sasURL
        {
            get
            {
                return this.sasURLField;
            }
            set
            {
                // Any assignment, including null or an empty string, marks sasURL as specified.
                this.sasURLField = value;
                this.sasURLFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specified function
        /// </summary>
        public  bool issasURLSet
        {
            get { return this.sasURLFieldSpecified; }
            // The assigned value is dropped, so the flag cannot be cleared through this property.
            set { ;}
        }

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
                // As with sasURL, a null policyId still raises the flag.
                this.policyIdField = value;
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

        /// <summary>
        /// Error.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specified function
        /// </summary>
        public  bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { ;}
        }

        /// <summary>
        /// Returns a new Cdef with this class's name, namespace and numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {   
            return new Cdef(
                "ArchGetAzureSASURLResp", 
                "MediaManagerDataContract", 
                184065801);
        }

        /// <summary>
        /// Copies a field's value into fieldValue by id and returns its flag. An unmatched id
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 10037741:
                                fieldValue = this.policyId;
                                return this.policyIdFieldSpecified;
                            default:
                                return false;
                        }
                    }
                // 13223754 % 10 and 12898824 % 10 are both 4, so sasURL and error share this
                // bucket and are told apart by the inner switch.
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 13223754:
                                fieldValue = this.sasURL;
                                return this.sasURLFieldSpecified;
                            case 12898824:
                                // The null check comes before the flag, so a null error is
                                // reported as false with an empty QErrorMsg, even if null was
                                // explicitly assigned.
                                if (this.error == null)
                                {
                                    fieldValue = new QErrorMsg();
                                    return false;
                                }
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
                            default:
                                return false;
                        }
                    }
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each matched id raises its flag. Null casts to string
        /// or QErrorMsg without error and is stored. A value of another type throws
        /// InvalidCastException, and unknown ids are ignored.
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
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 13223754:
                                this.sasURL = (string)fieldValue; break;
                            case 12898824:
                                this.error = (QErrorMsg)fieldValue; break;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, since the switch has no cases and no field here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            { }
            return null;
        }

        /// <summary>
        /// Uses an exact, case-sensitive name match. Unknown names give 0, which matches no bucket
        /// in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId = 0;
            switch (fieldName)
            {
                case "sasURL":fieldId = 13223754;break;
                case "policyId":fieldId = 10037741;break;
                case "error":fieldId = 12898824;break;
            }
            return fieldId;
        }

        /// <summary>
        /// Returns a new Fdef for each of the three ids and null otherwise. error is typed Msg, and
        /// its fourth argument is false, as in getAllFields.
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
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 13223754:
                                return new Fdef("sasURL", PrimitiveType.StringType, 13223754, false, false);
                            case 12898824:
                                return new Fdef("error", PrimitiveType.Msg, 12898824, false, false);
                            default:
                                return null;
                        }
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list in declaration order on each call, with the same arguments as
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> vec = new List<Fdef>();
            vec.Add(new Fdef("sasURL", PrimitiveType.StringType, 13223754, false, false));
            vec.Add(new Fdef("policyId", PrimitiveType.StringType, 10037741, false, false));
            vec.Add(new Fdef("error", PrimitiveType.Msg, 12898824, false, false));
            return vec;
        }

        /// <summary>
        /// Returns a new attribute for the id. sasURL and policyId answer XmlAttributeAttribute,
        /// error answers an unqualified XmlElementAttribute, and all three answer IMWSDataMember.
        /// Other combinations return null.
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
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 13223754:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                                break;
                            case 12898824:
                                switch (attributeName)
                                {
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
        /// Returns new class-level attributes whose XmlRootAttribute matches the class declaration.
        /// Other kinds give null.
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
                        { Namespace = "", ElementName = "MediaManager_ArchGetAzureSASURLResp", IsNullable = false };
            }
            return null;
        }
    }
}
