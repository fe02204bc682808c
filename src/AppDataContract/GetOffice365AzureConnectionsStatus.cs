/*
 * Carries two integers, subclientId and appType, as a message whose fields can be reached either
 * through typed properties or through integer field ids. Each property setter raises its own set
 * flag, and getFieldValue returns that flag, so id-based readers can tell assigned values from
 * defaults. Ids come from getNameToFieldId and are dispatched everywhere by their last digit and
 * then by an exact match. Both fields are plain integers, so no element instances are ever
 * produced.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetOffice365AzureConnectionsStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetOffice365AzureConnectionsStatus : CSMessageBase 
    {
        
        private int subclientIdField;
        
        private int appTypeField;
        
        /// <summary>
        /// Assigning any value, including 0, marks the field set, while the default 0 of a new
        /// instance is reported as unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Both flags start false, so neither field counts as set until its property is assigned.
        /// </summary>
        public GetOffice365AzureConnectionsStatus() 
        {
            this.subclientIdFieldSpecified = false;
            this.appTypeFieldSpecified = false;
        }

        /// <summary>
        /// Public field, so a caller may clear it after an assignment; getFieldValue then returns
        /// false for subclientId while the value stays stored.
        /// </summary>
        public bool subclientIdFieldSpecified;

        public bool appTypeFieldSpecified;
        
        /// <summary>
        /// The setter body is empty, so the result follows only subclientIdFieldSpecified.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Passes the class name, the namespace and the number to Cdef unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetOffice365AzureConnectionsStatus", "AppDataContract", 503618136);
        }

        /// <summary>
        /// The id of appType, 11371771, ends in 1 and the id of subclientId, 10794118, ends in 8,
        /// so these are the only two cases. On a match the boxed int is written and that field's
        /// flag is returned. Any other id, including 0 and negative ids, returns false without
        /// touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 10794118)
                    {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Routes through the properties so that the flag is raised. fieldValue must be a boxed
        /// int, or the cast throws, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        this.appType = (int)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        this.subclientId = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so this always returns null.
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
        /// Case-sensitive; an unknown name gives 0, which each id-based method here treats as no
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientId":
                    return 10794118;
                case "appType":
                    return 11371771;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef that matches the entry for the same id in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int, 11371771, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 10794118)
                    {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int, 10794118, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Order is subclientId then appType, as declared, and a new list is built on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int, 10794118, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int, 11371771, false, false));
            return fields;
        }

        /// <summary>
        /// Both fields answer XmlAttributeAttribute and IMWSDataMember and nothing else; an
        /// unmatched id or attribute kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 10794118)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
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
        /// Answers the three class-level attributes; the XmlRoot values have to stay in step with
        /// the declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetOffice365AzureConnectionsStatus") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }
}
