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
    [XmlRoot("DM2ContentIndexing_DM2CmdValidateActionReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.IMWSDataContract()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class DM2CmdValidateActionReq : CSMessageBase
    {
        #region Private Fields

        System.Collections.Generic.List<DM2CmdParameter> paramValuesField;
        string actionNameField;


        #endregion // Private Fields
        #region Public Properties

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute("paramValues", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.DM2CmdParameter")]
        [XmlManagedMsg.IMWSDataMember()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DM2CmdParameter> paramValues
        {
            get
            {
                return this.paramValuesField;
            }
            set
            {
                this.paramValuesField = value;
                paramValuesFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isparamValuesSet
        {
            get
            {
                return paramValuesFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks />
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string actionName
        {
            get
            {
                return this.actionNameField;
            }
            set
            {
                this.actionNameField = value;
                actionNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isactionNameSet
        {
            get
            {
                return actionNameFieldSpecified;
            }
            set
            {
            }
        }
        #endregion // Public Properties

        #region IIMessage Implementation

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DM2CmdValidateActionReq","MireRel",241403489); }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 16729103)
                        {
                            if (paramValues == null)
                            {
                                fieldValue = new System.Collections.Generic.List<DM2CmdParameter>();
                                return false;
                            }
                            fieldValue = paramValues;
                            return paramValuesFieldSpecified;
                        }
                        return false;
                    }
                case 1:
                    {
                        if (fieldId == 6185441)
                        {
                            fieldValue = actionName;
                            return actionNameFieldSpecified;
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
                case 3:
                    {
                        if (fieldId == 16729103)
                        {
                            paramValues = (System.Collections.Generic.List<DM2CmdParameter>) fieldValue;
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 6185441)
                        {
                            actionName = (string) fieldValue;
                        }
                        break;
                    }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 16729103)
                        {
                            return new DM2CmdParameter();
                        }
                        return null;
                    }
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "actionName":
                    return 6185441;
                case "paramValues":
                    return 16729103;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 16729103)
                        {
                            return new XmlManagedMsg.Fdef("paramValues", XmlManagedMsg.PrimitiveType.T_object, 16729103, true /* isObject */, false /* isList */);
                        }
                        return null;
                    }
                case 1:
                    {
                        if (fieldId == 6185441)
                        {
                            return new XmlManagedMsg.Fdef("actionName", XmlManagedMsg.PrimitiveType.T_string, 6185441, false /* isObject */, false /* isList */);
                        }
                        return null;
                    }
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retLst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retLst.Add(new XmlManagedMsg.Fdef("actionName", XmlManagedMsg.PrimitiveType.T_string, 6185441, false /* isObject */, false /* isList */));
            retLst.Add(new XmlManagedMsg.Fdef("paramValues", XmlManagedMsg.PrimitiveType.T_object, 16729103, true /* isObject */, false /* isList */));
            return retLst;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 16729103)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.T_XmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("paramValues")
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.T_Container:
                                    {
                                        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DM2CmdParameter");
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
                        if (fieldId == 6185441)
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
                        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdValidateActionReq")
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
        public bool paramValuesFieldSpecified = false;

        /// <summary>
        /// Container variables for optional fields
        /// Warning: Not to be used internally. 
        /// External Use Only
        /// </summary>
        // Field was initialized explicitly with value <c>false</c>
        public bool actionNameFieldSpecified = false;

        #endregion
    }
}
