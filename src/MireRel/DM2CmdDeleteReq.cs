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
    [XmlRoot("DM2ContentIndexing_DM2CmdDeleteReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.IMWSDataContract()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class DM2CmdDeleteReq : CSMessageBase
    {
        #region Private Fields

        System.Collections.Generic.List<int> commandIdsField;


        #endregion // Private Fields

        #region Public Properties

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute("commandIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.IMWSDataMember()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> commandIds
        {
            get
            {
                return this.commandIdsField;
            }
            set
            {
                this.commandIdsField = value;
                commandIdsFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscommandIdsSet
        {
            get
            {
                return commandIdsFieldSpecified;
            }
            set
            {
            }
        }
        #endregion // Public Properties

        #region IIMessage Implementation

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DM2CmdDeleteReq","MireRel",238300738); }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        if (fieldId == 12384109)
                        {
                            if (commandIds == null)
                            {
                                fieldValue = new System.Collections.Generic.List<int>();
                                return false;
                            }
                            fieldValue = commandIds;
                            return commandIdsFieldSpecified;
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
                case 9:
                    {
                        if (fieldId == 12384109)
                        {
                            commandIds = (System.Collections.Generic.List<int>) fieldValue;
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
                case "commandIds":
                    return 12384109;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        if (fieldId == 12384109)
                        {
                            return new XmlManagedMsg.Fdef("commandIds", XmlManagedMsg.PrimitiveType.T_int32, 12384109, true /* isObject */, false /* isList */);
                        }
                        return null;
                    }
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retLst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retLst.Add(new XmlManagedMsg.Fdef("commandIds", XmlManagedMsg.PrimitiveType.T_int32, 12384109, true /* isObject */, false /* isList */));
            return retLst;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        if (fieldId == 12384109)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.T_XmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("commandIds")
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.T_Container:
                                    {
                                        return new XmlManagedMsg.ListAttribute("int");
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
                        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdDeleteReq")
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
        public bool commandIdsFieldSpecified = false;

        #endregion
    }
}
