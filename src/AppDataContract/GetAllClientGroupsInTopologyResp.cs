using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Remarks:
    /// Response message for GetAllClientGroupsInTopologyReq.
    /// This will return all the client groups in the topology.
    /// </summary>
    [XmlRoot(ElementName = "App_GetAllClientGroupsInTopologyResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    [Serializable]
    public class GetAllClientGroupsInTopologyResp : CSMessageBase
    {


        /// <summary>
        /// Null until assigned; getFieldValue reports false for a null list even if the flag is
        /// set.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupsField;

        /// <summary>
        /// The error object of the response; it uses the same id, 12898824, as the error fields of
        /// the other response classes.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each entry as a repeated clientGroups
        /// element directly under the root, without a wrapping element.
        /// </summary>
        [XmlElement("clientGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroups
        {
            get
            {
                return this.clientGroupsField;
            }
            set
            {
                this.clientGroupsField = value;
                // Set even when the list assigned is null or empty.
                this.clientGroupsFieldSpecified = true;
            }
        }

        public bool clientGroupsFieldSpecified = false;
        /// <summary>
        /// Check if clientGroups field is set
        /// </summary>
        public bool isclientGroupsSet
        {
            get
            {
                return this.clientGroupsFieldSpecified;
            }
            // The value is discarded; only the property setter changes the flag.
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp error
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

        public bool errorFieldSpecified = false;
        /// <summary>
        /// Check if error field is set
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetAllClientGroupsInTopologyResp", "AppDataContract", 513218286);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 292223 % 10 = 3 selects case 3 and 12898824 % 10 = 4 selects case 4;
            // the exact check inside each case rejects other ids with the same last digit.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 292223)
                    {
                        if (this.clientGroups == null)
                        {
                            // A new empty list is handed back so the caller can enumerate without
                            // a null check, and false marks the field as unset.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>();
                            return false;
                        }
                        // The stored list itself is returned, so changes the caller makes to it
                        // show up in this message.
                        fieldValue = clientGroups;
                        return clientGroupsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (null == this.error)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 292223)
                    {
                        // Goes through the property, raising the flag; a value that is not a List
                        // of ClientGroupEntity throws InvalidCastException.
                        clientGroups = (System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        error = (GenericResp)fieldValue;
                    }
                    break;
            }
        }


        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 292223)
                    {
                        // Gives a new, empty item of the list's element type for the list id;
                        // every other id, the error id included, gets null.
                        return new CvEntitiesDataContract.ClientGroupEntity();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientGroups":
                    return 292223;
                case "error":
                    return 12898824;
                default:
                    // Names are case-sensitive; anything else, including a differently cased name,
                    // gives 0.
                    return 0;
            }
        }


        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 292223)
                    {
                        // The fourth argument is true only for this list field; the error
                        // definition passes false.
                        return new Fdef("clientGroups", PrimitiveType.Msg, 292223, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.Msg, 12898824, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fList = new List<Fdef>();

            // The list comes first here, matching the declaration order.
            fList.Add(new Fdef("clientGroups", PrimitiveType.Msg, 292223, true, false));
            fList.Add(new Fdef("error", PrimitiveType.Msg, 12898824, false, false));
            return fList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 292223)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Supplies the list attribute when asked for kList; the error field
                            // has no kList case and returns null for it.
                            case AttributeEnum.kList:
                                return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.kIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.kSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.kXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAllClientGroupsInTopologyResp") { Namespace = "", IsNullable = false };
            }
            // Any attribute kind other than these three returns null.
            return null;
        }
    }
}
