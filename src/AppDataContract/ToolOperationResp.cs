/*
 * Response message that carries a single UInt64 toolId, readable and writable by property or by
 * numeric field id through the CSMessageBase overrides. The id 4353235 falls in bucket 4353235 %
 * 10 = 5, and each accessor checks the bucket before the exact id. Assigning toolId sets
 * toolIdFieldSpecified, and getFieldValue returns that flag so a caller can tell an assigned 0
 * from an unassigned one. ToolInfoEx uses the same id for its own toolId, so both classes answer
 * the name toolId with 4353235.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_ToolOperationResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]

    public class ToolOperationResp : CSMessageBase
    {
        /// <summary>
        /// Zero until assigned.
        /// </summary>
        private System.UInt64 toolIdField;

        public bool toolIdFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public System.UInt64 toolId
        {
            get
            {
                return this.toolIdField;
            }
            set
            {
                this.toolIdField = value;
                this.toolIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is a no-op, so writes through this property change nothing.
        /// </summary>
        public bool istoolIdSet
        {
            get
            {
                return this.toolIdFieldSpecified;
            }
            set
            {
                ;
            }
        }


        #region CSMessageBase Virtual Function
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ToolOperationResp", "AppDataContract", 516552447);
        }
        /// <summary>
        /// Boxes toolId into fieldValue even when unassigned, giving 0 with a false result; any
        /// other id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 4353235: // toolId
                            fieldValue = toolId;
                            return toolIdFieldSpecified;

                    }
                    break;

            }
            return false;
        }

        /// <summary>
        /// Needs a boxed UInt64; another numeric box throws InvalidCastException, null throws
        /// NullReferenceException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 4353235: // toolId
                            toolId = (System.UInt64)fieldValue;
                            break;
                    }
                    break;

            }
        }

        /// <summary>
        /// Returns null for every id; the class has no list field.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only the exact name toolId is recognised; everything else yields 0.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "toolId":
                    return 4353235;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 4353235:
                            return new XmlManagedMsg.Fdef("toolId", XmlManagedMsg.PrimitiveType.UINT64, 4353235, false, false);

                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Returns a new one-item list on each call with the descriptor getFieldDef builds for
        /// 4353235.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new XmlManagedMsg.Fdef("toolId", XmlManagedMsg.PrimitiveType.UINT64, 4353235, false, false));
            return list;
        }
        
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 4353235: // toolId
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

            }
            return null;
        }

        /// <summary>
        /// Returns null for attribute kinds not declared on the class.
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
                    return new XmlRootAttribute("App_ToolOperationResp") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }

        #endregion // CSMessageBase Virtual Function
    }

}
