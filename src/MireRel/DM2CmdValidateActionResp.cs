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
    [XmlRoot("DM2ContentIndexing_DM2CmdValidateActionResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.IMWSDataContract()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class DM2CmdValidateActionResp : CSMessageBase
    {
        #region Private Fields

        System.Collections.Generic.List<DM2CmdParameter> specialParamsField;

        System.Collections.Generic.List<DM2CmdValidateActionParamError> invalidParamsField;

        Error errorField;



        #endregion // Private Fields

        #region Public Properties

        /// <remarks />
        [XmlManagedMsg.IMWSDataMember()]
        [System.Xml.Serialization.XmlElementAttribute("specialParams", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.DM2CmdParameter")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DM2CmdParameter> specialParams
        {
            get
            {
                return this.specialParamsField;
            }
            set
            {
                this.specialParamsField = value;
                specialParamsFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isspecialParamsSet
        {
            get
            {
                return specialParamsFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks />
        [XmlManagedMsg.IMWSDataMember()]
        [System.Xml.Serialization.XmlElementAttribute("invalidParams", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.DM2CmdValidateActionParamError")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DM2CmdValidateActionParamError> invalidParams
        {
            get
            {
                return this.invalidParamsField;
            }
            set
            {
                this.invalidParamsField = value;
                invalidParamsFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isinvalidParamsSet
        {
            get
            {
                return invalidParamsFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks />
        [XmlManagedMsg.IMWSDataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Error error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
            }
        }
        #endregion // Public Properties

        #region IIMessage Implementation

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DM2CmdValidateActionResp","MireRel",235751021); }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if (fieldId == 13236127)
                        {
                            if (specialParams == null)
                            {
                                fieldValue = new System.Collections.Generic.List<DM2CmdParameter>();
                                return false;
                            }
                            fieldValue = specialParams;
                            return specialParamsFieldSpecified;
                        }
                        if (fieldId == 9060957)
                        {
                            if (invalidParams == null)
                            {
                                fieldValue = new System.Collections.Generic.List<DM2CmdValidateActionParamError>();
                                return false;
                            }
                            fieldValue = invalidParams;
                            return invalidParamsFieldSpecified;
                        }
                        return false;
                    }
                case 4:
                    {
                        if (fieldId == 12898824)
                        {
                            if (error == null)
                            {
                                fieldValue = new Error();
                                return false;
                            }
                            fieldValue = error;
                            return errorFieldSpecified;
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
                case 7:
                    {
                        if (fieldId == 13236127)
                        {
                            specialParams = (System.Collections.Generic.List<DM2CmdParameter>) fieldValue;
                        }
                        else if (fieldId == 9060957)
                        {
                            invalidParams = (System.Collections.Generic.List<DM2CmdValidateActionParamError>) fieldValue;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 12898824)
                        {
                            error = (Error) fieldValue;
                        }
                        break;
                    }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if (fieldId == 13236127)
                        {
                            return new DM2CmdParameter();
                        }
                        if (fieldId == 9060957)
                        {
                            return new DM2CmdValidateActionParamError();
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
                case "specialParams":
                    return 13236127;
                case "invalidParams":
                    return 9060957;
                case "error":
                    return 12898824;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if (fieldId == 13236127)
                        {
                            return new XmlManagedMsg.Fdef("specialParams", XmlManagedMsg.PrimitiveType.T_object, 13236127, true /* isObject */, false /* isList */);
                        }
                        if (fieldId == 9060957)
                        {
                            return new XmlManagedMsg.Fdef("invalidParams", XmlManagedMsg.PrimitiveType.T_object, 9060957, true /* isObject */, false /* isList */);
                        }
                        return null;
                    }
                case 4:
                    {
                        if (fieldId == 12898824)
                        {
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.T_object, 12898824, false /* isObject */, false /* isList */);
                        }
                        return null;
                    }
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retLst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retLst.Add(new XmlManagedMsg.Fdef("specialParams", XmlManagedMsg.PrimitiveType.T_object, 13236127, true /* isObject */, false /* isList */));
            retLst.Add(new XmlManagedMsg.Fdef("invalidParams", XmlManagedMsg.PrimitiveType.T_object, 9060957, true /* isObject */, false /* isList */));
            retLst.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.T_object, 12898824, false /* isObject */, false /* isList */));
            return retLst;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if (fieldId == 13236127)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.T_XmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("specialParams")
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
                        if (fieldId == 9060957)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.T_XmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("invalidParams")
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.T_Container:
                                    {
                                        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DM2CmdValidateActionParamError");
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
                case 4:
                    {
                        if (fieldId == 12898824)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.T_XmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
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
                        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdValidateActionResp")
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
        public bool specialParamsFieldSpecified = false;

        /// <summary>
        /// Container variables for optional fields
        /// Warning: Not to be used internally. 
        /// External Use Only
        /// </summary>
        // Field was initialized explicitly with value <c>false</c>
        public bool invalidParamsFieldSpecified = false;

        /// <summary>
        /// Container variables for optional fields
        /// Warning: Not to be used internally. 
        /// External Use Only
        /// </summary>
        // Field was initialized explicitly with value <c>false</c>
        public bool errorFieldSpecified = false;

        #endregion
    }
}
