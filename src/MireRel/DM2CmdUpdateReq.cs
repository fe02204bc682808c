using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Diagnostics.CodeAnalysis;

namespace MireRel
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1506:AvoidExcessiveClassCoupling", Justification = "This class is generated")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [XmlManagedMsg.EmitCode]
    [Serializable()]
    [XmlRoot("DM2ContentIndexing_DM2CmdUpdateReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.IMWSDataContract()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class DM2CmdUpdateReq : CSMessageBase
    {
        #region Private Fields

        int commandIdField;
        int retentionPeriodField;


        #endregion // Private Fields
        #region Public Properties

        /// <remarks />
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commandId
        {
            get
            {
                return this.commandIdField;
            }
            set
            {
                this.commandIdField = value;
                commandIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscommandIdSet
        {
            get
            {
                return commandIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks />
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retentionPeriod
        {
            get
            {
                return this.retentionPeriodField;
            }
            set
            {
                this.retentionPeriodField = value;
                retentionPeriodFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isretentionPeriodSet
        {
            get
            {
                return retentionPeriodFieldSpecified;
            }
            set
            {
            }
        }
        #endregion // Public Properties

        #region IIMessage Implementation

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DM2CmdUpdateReq","MireRel",241647204); }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 11223494)
                        {
                            fieldValue = commandId;
                            return commandIdFieldSpecified;
                        }
                        return false;
                    }
                case 1:
                    {
                        if (fieldId == 2159231)
                        {
                            fieldValue = retentionPeriod;
                            return retentionPeriodFieldSpecified;
                        }
                        return false;
                    }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 11223494)
                        {
                            commandId = (int) fieldValue;
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 2159231)
                        {
                            retentionPeriod = (int) fieldValue;
                        }
                        break;
                    }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commandId":
                    return 11223494;
                case "retentionPeriod":
                    return 2159231;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 11223494)
                        {
                            return new XmlManagedMsg.Fdef("commandId", XmlManagedMsg.PrimitiveType.T_int32, 11223494, false /* isObject */, false /* isList */);
                        }
                        return null;
                    }
                case 1:
                    {
                        if (fieldId == 2159231)
                        {
                            return new XmlManagedMsg.Fdef("retentionPeriod", XmlManagedMsg.PrimitiveType.T_int32, 2159231, false /* isObject */, false /* isList */);
                        }
                        return null;
                    }
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retLst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retLst.Add(new XmlManagedMsg.Fdef("commandId", XmlManagedMsg.PrimitiveType.T_int32, 11223494, false /* isObject */, false /* isList */));
            retLst.Add(new XmlManagedMsg.Fdef("retentionPeriod", XmlManagedMsg.PrimitiveType.T_int32, 2159231, false /* isObject */, false /* isList */));
            return retLst;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 11223494)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.T_XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.T_IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 2159231)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.T_XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.T_IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.T_IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.T_Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.T_XmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdUpdateReq")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
            }
            return null;
        }

        #endregion
        #region Field Specified property

        /// <summary>
        /// Container variables for optional fields
        /// Warning: Not to be used internally. 
        /// External Use Only
        /// </summary>
        // Field was initialized explicitly with value <c>false</c>
        public bool commandIdFieldSpecified = false;

        /// <summary>
        /// Container variables for optional fields
        /// Warning: Not to be used internally. 
        /// External Use Only
        /// </summary>
        // Field was initialized explicitly with value <c>false</c>
        public bool retentionPeriodFieldSpecified = false;

        #endregion
    }
}
