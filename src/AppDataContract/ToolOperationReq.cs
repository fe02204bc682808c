/*
 * Request message naming an operation, opType, and the ToolInfoEx it applies to, readable and
 * writable both through typed properties and through numeric field ids. Each accessor takes
 * fieldId % 10 and then the exact id: opType 12335291 gives 1 and toolInfoEx 8830393 gives 3.
 * Setting a property raises its Specified flag, which getFieldValue returns as the presence
 * result. The nested toolInfoEx is itself a CSMessageBase, so a caller walking this message by id
 * can descend into it with the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_ToolOperationReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]

    public class ToolOperationReq : CSMessageBase
    {
        /// <summary>
        /// Holds the enum's default, the member with underlying value 0, until assigned.
        /// </summary>
        private CommonDataContract.OperationType opTypeField;

        private ToolInfoEx toolInfoExField;

        public bool opTypeFieldSpecified = false;

        /// <summary>
        /// Each flag is set only by its own property setter; nothing in this class clears either
        /// one.
        /// </summary>
        public bool toolInfoExFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public CommonDataContract.OperationType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag follows opType assignments only.
        /// </summary>
        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public ToolInfoEx toolInfoEx
        {
            get
            {
                return this.toolInfoExField;
            }
            set
            {
                this.toolInfoExField = value;
                this.toolInfoExFieldSpecified = true;
            }
        }

        public bool istoolInfoExSet
        {
            get
            {
                return this.toolInfoExFieldSpecified;
            }
            set
            {
                ;
            }
        }


        #region CSMessageBase Virtual Function
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ToolOperationReq", "AppDataContract", 518355855);
        }
        /// <summary>
        /// The enum field is boxed into fieldValue even when unassigned, with false returned; a
        /// null toolInfoEx becomes a new empty ToolInfoEx, not stored back, also with false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12335291: // opType
                            fieldValue = opType;
                            return opTypeFieldSpecified;

                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 8830393: // toolInfoEx
                            // Handing out a blank instance lets a caller read nested fields
                            // without a null check while the false result still marks the member
                            // as absent.
                            if (toolInfoEx == null)
                            {
                                fieldValue = new ToolInfoEx();
                                return false;
                            }
                            fieldValue = toolInfoEx;
                            return toolInfoExFieldSpecified;

                    }
                    break;

            }
            return false;
        }

        /// <summary>
        /// Both cases assign through the properties, so they mark the field specified; a null
        /// toolInfoEx is stored and flagged, while a null opType throws on unboxing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12335291: // opType
                            opType = (CommonDataContract.OperationType)fieldValue;
                            break;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 8830393: // toolInfoEx
                            toolInfoEx = (ToolInfoEx)fieldValue;
                            break;
                    }
                    break;

            }
        }

        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns 0 for any other name; 0 lands in bucket 0, which no accessor here handles.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "opType":
                    return 12335291;
                case "toolInfoEx":
                    return 8830393;
            }
            return 0;
        }

        /// <summary>
        /// opType is the only field in this file built with the last descriptor argument true;
        /// getAllFields repeats the same two descriptors.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12335291:
                            return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true);

                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 8830393:
                            return new XmlManagedMsg.Fdef("toolInfoEx", XmlManagedMsg.PrimitiveType.CLASS, 8830393, false, false);

                    }
                    break;

            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true));
            list.Add(new XmlManagedMsg.Fdef("toolInfoEx", XmlManagedMsg.PrimitiveType.CLASS, 8830393, false, false));
            return list;
        }
        
        /// <summary>
        /// opType answers XmlAttributeAttribute and toolInfoEx XmlElementAttribute with unqualified
        /// form, matching the property declarations; other attribute kinds or ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12335291: // opType
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 8830393: // toolInfoEx
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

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

        /// <summary>
        /// Returns null for any attribute kind not declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();

                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_ToolOperationReq") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }

        #endregion // CSMessageBase Virtual Function
    }

}
