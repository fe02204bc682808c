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
    [XmlRoot("DM2ContentIndexing_DM2CmdValidateActionParamError", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.IMWSDataContract()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class DM2CmdValidateActionParamError : CSMessageBase
    {
        #region Private Fields

        DM2CmdParameter parameterField;
        Error errorField;


        #endregion // Private Fields

        #region Public Properties

        /// <remarks />
        [XmlManagedMsg.IMWSDataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DM2CmdParameter parameter
        {
            get
            {
                return this.parameterField;
            }
            set
            {
                this.parameterField = value;
                parameterFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isparameterSet
        {
            get
            {
                return parameterFieldSpecified;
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

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DM2CmdValidateActionParamError","MireRel",243718744); }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        if (fieldId == 8303529)
                        {
                            if (parameter == null)
                            {
                                fieldValue = new DM2CmdParameter();
                                return false;
                            }
                            fieldValue = parameter;
                            return parameterFieldSpecified;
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
                case 9:
                    {
                        if (fieldId == 8303529)
                        {
                            parameter = (DM2CmdParameter) fieldValue;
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
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "parameter":
                    return 8303529;
                case "error":
                    return 12898824;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        if (fieldId == 8303529)
                        {
                            return new XmlManagedMsg.Fdef("parameter", XmlManagedMsg.PrimitiveType.T_object, 8303529, false /* isObject */, false /* isList */);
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
            retLst.Add(new XmlManagedMsg.Fdef("parameter", XmlManagedMsg.PrimitiveType.T_object, 8303529, false /* isObject */, false /* isList */));
            retLst.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.T_object, 12898824, false /* isObject */, false /* isList */));
            return retLst;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        if (fieldId == 8303529)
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
                        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdValidateActionParamError")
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
        public bool parameterFieldSpecified = false;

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
