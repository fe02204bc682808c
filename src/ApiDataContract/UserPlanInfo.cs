/*
 * Pairs an integer isUserCentric value, written as an XML attribute, with a PlanInfo child
 * element. Both fields use the same setter-raised presence flags and id-based CSMessageBase
 * overrides as the other messages, dispatching on fieldId % 10. Neither field is a list, so
 * getElementInstance has no cases.
 */
using System;
using System.Collections.Generic;

namespace ApiDataContract
{
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("Api_UserPlanInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class UserPlanInfo : CSMessageBase
    {
        
        /// <summary>
        /// An int, not a bool, so any value is stored and written as given. 0 is also the default
        /// before assignment, so only isUserCentricFieldSpecified tells the two apart.
        /// </summary>
        private int isUserCentricField;
        
        private PlanInfo planDetailsField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int isUserCentric
        {
            get
            {
                return this.isUserCentricField;
            }
            // Any assignment, including 0, marks the field as set.
            set
            {
                this.isUserCentricField = value;
                this.isUserCentricFieldSpecified = true;
            }
        }
        
        public bool isisUserCentricSet
        {
            get
            {
                return this.isUserCentricFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An XmlElement with no name, so the child element is named planDetails.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public PlanInfo planDetails
        {
            get
            {
                return this.planDetailsField;
            }
            set
            {
                this.planDetailsField = value;
                this.planDetailsFieldSpecified = true;
            }
        }
        
        public bool isplanDetailsSet
        {
            get
            {
                return this.planDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Start false; only the property setters or a direct write change them.
        /// </summary>
        public bool isUserCentricFieldSpecified = false;

        public bool planDetailsFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UserPlanInfo", "ApiDataContract", 1986089090);
        }

        /// <summary>
        /// Buckets: 10316943 % 10 = 3 and 13291225 % 10 = 5. An unknown id returns false and leaves
        /// fieldValue untouched, and an unset isUserCentric comes back as 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10316943))
                    {
                        fieldValue = this.isUserCentric;
                        return this.isUserCentricFieldSpecified;
                    }
                    return false;
                
                case 5:
                    if ((fieldId == 13291225))
                    {
                        if ((this.planDetails == null))
                        {
                            // A fresh PlanInfo that is not stored, so a null planDetails stays
                            // null.
                            fieldValue = new PlanInfo();
                            return false;
                        }
                        fieldValue = this.planDetails;
                        return this.planDetailsFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so the flag is raised. Null or a non-int value for
        /// isUserCentric throws, while null for planDetails is stored and marks it as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10316943))
                    {
                        this.isUserCentric = ((int)(fieldValue));
                    }
                    return;
                
                case 5:
                    if ((fieldId == 13291225))
                    {
                        this.planDetails = ((PlanInfo)(fieldValue));
                    }
                    return;

                default:
                    return;
            }
        }

        /// <summary>
        /// Only the default branch exists, so every id returns null.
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
        /// Case-sensitive; unknown names and null map to 0, which matches no id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isUserCentric":
                    return 10316943;
                
                case "planDetails":
                    return 13291225;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// The definitions here match the ones in getAllFields; null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10316943))
                    {
                        return new XmlManagedMsg.Fdef("isUserCentric", XmlManagedMsg.PrimitiveType.Int32, 10316943, false, false);
                    }
                    return null;
                
                case 5:
                    if ((fieldId == 13291225))
                    {
                        return new XmlManagedMsg.Fdef("planDetails", XmlManagedMsg.PrimitiveType.MsgType, 13291225, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// A new list each call: the attribute field first, then the element.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("isUserCentric", XmlManagedMsg.PrimitiveType.Int32, 10316943, false, false));
            fields.Add(new XmlManagedMsg.Fdef("planDetails", XmlManagedMsg.PrimitiveType.MsgType, 13291225, false, false));
            return fields;
        }

        /// <summary>
        /// Mirrors the property attributes and returns null for kinds a field lacks and for unknown
        /// ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10316943))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                
                case 5:
                    if ((fieldId == 13291225))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Three recognized kinds; XmlRoot uses Api_UserPlanInfo with an empty namespace, and
        /// anything else gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UserPlanInfo") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }
}
