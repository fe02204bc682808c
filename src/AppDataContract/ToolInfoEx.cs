/*
 * Describes one tool through three optional fields: a UInt64 toolId, a creator of type UserEntity
 * and a nested ToolInfo. Each property setter raises its own Specified flag, and getFieldValue
 * returns that flag so a caller can tell assigned fields from defaults. The accessors route a
 * numeric field id by its last digit, fieldId % 10, and then by exact value: creator 5144620 goes
 * to bucket 0, toolInfo 5944934 to bucket 4 and toolId 4353235 to bucket 5. The type is itself a
 * CSMessageBase, so it can sit inside other messages, as a list element or a nested member, and be
 * walked with the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_ToolInfoEx", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]

    public class ToolInfoEx : CSMessageBase
    {
        /// <summary>
        /// Zero until assigned; a zero value alone does not show whether the id was set, which is
        /// what toolIdFieldSpecified records.
        /// </summary>
        private System.UInt64 toolIdField;

        private CvEntitiesDataContract.UserEntity creatorField;

        private ToolInfo toolInfoField;

        /// <summary>
        /// The three flags are independent; each is set only by its own property setter and none is
        /// cleared by this class.
        /// </summary>
        public bool toolIdFieldSpecified = false;

        public bool creatorFieldSpecified = false;

        public bool toolInfoFieldSpecified = false;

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
        /// The setter ignores its value, so this mirrors toolIdFieldSpecified without letting
        /// callers change it.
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

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name creator for the
        /// element.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity creator
        {
            get
            {
                return this.creatorField;
            }
            set
            {
                this.creatorField = value;
                this.creatorFieldSpecified = true;
            }
        }

        public bool iscreatorSet
        {
            get
            {
                return this.creatorFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public ToolInfo toolInfo
        {
            get
            {
                return this.toolInfoField;
            }
            set
            {
                this.toolInfoField = value;
                this.toolInfoFieldSpecified = true;
            }
        }

        public bool istoolInfoSet
        {
            get
            {
                return this.toolInfoFieldSpecified;
            }
            set
            {
                ;
            }
        }


        #region CSMessageBase Virtual Function
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ToolInfoEx", "AppDataContract", 509123033);
        }
        /// <summary>
        /// Bucket 0 holds only creator, so an id of 0 from getNameToFieldId reaches that bucket but
        /// matches no case and falls through to return false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5144620: // creator
                            // A null reference member is returned as a new empty UserEntity with a
                            // false result, so callers can inspect it without a null check; the
                            // new object is not stored back.
                            if (creator == null)
                            {
                                fieldValue = new CvEntitiesDataContract.UserEntity();
                                return false;
                            }
                            fieldValue = creator;
                            return creatorFieldSpecified;

                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 5944934: // toolInfo
                            // Same null handling as creator: a fresh ToolInfo is handed out, the
                            // field stays null and false is returned.
                            if (toolInfo == null)
                            {
                                fieldValue = new ToolInfo();
                                return false;
                            }
                            fieldValue = toolInfo;
                            return toolInfoFieldSpecified;

                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        // Value-type field: it is boxed into fieldValue even when unassigned,
                        // giving 0 with a false result.
                        case 4353235: // toolId
                            fieldValue = toolId;
                            return toolIdFieldSpecified;

                    }
                    break;

            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each case also marks its field as specified; a null
        /// creator or toolInfo is stored as null yet still flagged specified.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5144620: // creator
                            creator = (CvEntitiesDataContract.UserEntity)fieldValue;
                            break;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 5944934: // toolInfo
                            toolInfo = (ToolInfo)fieldValue;
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 4353235: // toolId
                            // Unboxing needs a boxed UInt64: a boxed int or long throws
                            // InvalidCastException, and null throws NullReferenceException.
                            toolId = (System.UInt64)fieldValue;
                            break;
                    }
                    break;

            }
        }

        /// <summary>
        /// Returns null for every id; none of these three fields is a list.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns 0 for names it does not know, including names whose case differs, since the
        /// string match is exact.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "toolId":
                    return 4353235;
                case "creator":
                    return 5144620;
                case "toolInfo":
                    return 5944934;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5144620:
                            return new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.CLASS, 5144620, false, false);

                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 5944934:
                            return new XmlManagedMsg.Fdef("toolInfo", XmlManagedMsg.PrimitiveType.CLASS, 5944934, false, false);

                    }
                    break;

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
        /// Lists the fields in declaration order, toolId, creator, toolInfo, with the same
        /// descriptors getFieldDef builds per id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new XmlManagedMsg.Fdef("toolId", XmlManagedMsg.PrimitiveType.UINT64, 4353235, false, false));
            list.Add(new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.CLASS, 5144620, false, false));
            list.Add(new XmlManagedMsg.Fdef("toolInfo", XmlManagedMsg.PrimitiveType.CLASS, 5944934, false, false));
            return list;
        }
        
        /// <summary>
        /// toolId answers XmlAttributeAttribute while creator and toolInfo answer
        /// XmlElementAttribute with unqualified form, matching how each property is declared; any
        /// other attribute kind yields null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5144620: // creator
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

                case 4:
                    switch (fieldId)
                    {
                        case 5944934: // toolInfo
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

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();

                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_ToolInfoEx") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }

        #endregion // CSMessageBase Virtual Function
    }

}
