using System;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace MireRel
{
    /// <summary>
    /// Root element name for this request; getClassAttribute repeats it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ApplicationLicenseRequest", Namespace = "", IsNullable = false)]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ApplicationLicenseRequest : CSMessageBase
    {
        /// <summary>
        /// The user the license query is made for.
        /// </summary>
        private CvEntitiesDataContract.UserEntity loginUserField;

        /// <summary>
        /// Public flag. The loginUser setter raises it, and getFieldValue returns it.
        /// </summary>
        public bool loginUserFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.UserEntity loginUser
        {
            get
            {
                return this.loginUserField;
            }
            set
            {
                // Raising the flag even when null is assigned means "set" tracks assignment, not
                // content.
                this.loginUserField = value;
                this.loginUserFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the Specified flag for the messaging layer.
        /// </summary>
        public bool isloginUserSet
        {
            get
            {
                return this.loginUserFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the definition of this class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class identity for the messaging layer. The numeric id must stay in step with any
            // peer that reads this message.
            return new XmlManagedMsg.Cdef("ApplicationLicenseRequest", "MireRel", 241995870);
        }

        /// <summary>
        /// Internal routine.  For a given field id, this gets the corresponding field value for this message/class
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The single field id 8811220 ends in 0, so it is dispatched under case 0.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 8811220))
                    {
                        // A null user still hands back an empty UserEntity, while false reports
                        // the field as unset.
                        if (((object)this.loginUser == null))
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.loginUser;
                        return this.loginUserFieldSpecified;
                    }
                    else
                    {
                        // Another id ending in 0 is not a field here.
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Internal routine. For a given field id, this sets the corresponding field value for this message/class
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Only 8811220 is accepted. Anything else is ignored without error.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 8811220))
                    {
                        // Goes through the property, so the Specified flag is raised. A value that
                        // is not a UserEntity throws InvalidCastException.
                        this.loginUser = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Internal Routine.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // The request has no list field, so there is never an element instance to create.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Internal Routine.  Converts the name of a field to its corresponding field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The match is case-sensitive. Any other name returns 0.
                case "loginUser":
                    return 8811220;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// This returns a field definition for a given field id in this message/class
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 8811220))
                    {
                        // A single nested message: not a list, not an enum.
                        return new XmlManagedMsg.Fdef("loginUser", XmlManagedMsg.PrimitiveType.P_MSG, 8811220, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Return a list of all field definitions in this message/class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Must agree with the ids handled by the switch-based lookups above.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("loginUser", XmlManagedMsg.PrimitiveType.P_MSG, 8811220, false, false));
            return result;
        }

        /// <summary>
        /// Return the C# attributes associated with a field inside this message/class.  The .NET framework uses these attributes to manage serialization/marshaling/etc... of the message/class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // An unknown id or attribute kind falls through to null.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 8811220))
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
            }
            return null;
        }

        /// <summary>
        /// Returns the C# attribute associated with this message/class.  This notation names this class for the purpose of serialization and marshaling within the .NET framework.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Must match the class-level XmlRoot.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ApplicationLicenseRequest") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
