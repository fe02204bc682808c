/*
 * Response message carrying one list of ToolInfoEx items, exposed both as a typed property and
 * through numeric-id accessors. The toolsList id 3967257 falls in bucket 3967257 % 10 = 7, and
 * every accessor switches on that remainder before matching the exact id. Assigning the property
 * sets toolsListFieldSpecified, which getFieldValue returns as its presence result.
 * getElementInstance returns a new ToolInfoEx for the list id, giving a caller a blank element of
 * the list's item type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_GetAllToolsResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]

    public class GetAllToolsResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; no empty list is created on construction.
        /// </summary>
        private System.Collections.Generic.List<ToolInfoEx> toolsListField;

        public bool toolsListFieldSpecified = false;

        [XmlElement("toolsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ToolInfoEx")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<ToolInfoEx> toolsList
        {
            get
            {
                return this.toolsListField;
            }
            set
            {
                // Assigning null still marks the field as specified, but getFieldValue checks for
                // null first and reports it as absent.
                this.toolsListField = value;
                this.toolsListFieldSpecified = true;
            }
        }

        public bool istoolsListSet
        {
            get
            {
                return this.toolsListFieldSpecified;
            }
            set
            {
                ;
            }
        }


        #region CSMessageBase Virtual Function
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetAllToolsResp", "AppDataContract", 519924224);
        }
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 3967257: // toolsList
                            // A null list is handed out as a new empty list so callers can
                            // enumerate without a null check, while the false result still signals
                            // that nothing was set; the new list is not stored.
                            if (toolsList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ToolInfoEx>();
                                return false;
                            }
                            // Returns the stored list itself, so changes a caller makes to it show
                            // up in this message.
                            fieldValue = toolsList;
                            return toolsListFieldSpecified;

                    }
                    break;

            }
            return false;
        }

        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 3967257: // toolsList
                            // A null fieldValue casts to a null list and is stored and flagged;
                            // any object that is not a List<ToolInfoEx> throws
                            // InvalidCastException.
                            toolsList = (System.Collections.Generic.List<ToolInfoEx>)fieldValue;
                            break;
                    }
                    break;

            }
        }

        /// <summary>
        /// Each call makes a new ToolInfoEx for 3967257; every other id returns null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 3967257: // toolsList
                            return new ToolInfoEx();

                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns 0 for unknown names; 0 falls in bucket 0, which no accessor here handles.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "toolsList":
                    return 3967257;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 3967257:
                            return new XmlManagedMsg.Fdef("toolsList", XmlManagedMsg.PrimitiveType.CLASS, 3967257, true, false);

                    }
                    break;

            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new XmlManagedMsg.Fdef("toolsList", XmlManagedMsg.PrimitiveType.CLASS, 3967257, true, false));
            return list;
        }
        
        /// <summary>
        /// Returns null for attribute kinds the property does not carry and for any id other than
        /// 3967257.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 3967257: // toolsList
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("toolsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ToolInfoEx");

                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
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
                case AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();

                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetAllToolsResp") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }

        #endregion // CSMessageBase Virtual Function
    }

}
