/*
 * Groups three optional nested blocks: an AnalyticsApplicationsResponse, a
 * MyDataApplicationsResponse and an Error, each written as an unqualified child element. Each
 * field pairs a private reference with a public Specified flag that its typed setter raises, and
 * the is...Set properties only read that flag back. The CSMessageBase overrides give generic
 * access by numeric id through the same typed properties. ApplicationLicenseResponse carries one
 * instance of this class as its auxiliaryAppLicenses field.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MireRel
{
    /// <summary>
    /// The XML root name adds a DM2ContentIndexing_ prefix, and getClassAttribute rebuilds the same
    /// attribute, so the two must stay in step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AuxiliaryApplicationResponse", Namespace = "", IsNullable = false)]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
    public class AuxiliaryApplicationResponse : CSMessageBase
    {
        /// <summary>
        /// Each of the three message fields starts null and stays null until it is assigned.
        /// getFieldValue then supplies a new empty instance of the field's type and reports false.
        /// </summary>
        private AnalyticsApplicationsResponse analyticsApplicationsField;

        private Error errorField;

        private MyDataApplicationsResponse myDataApplicationsField;

        /// <summary>
        /// Each typed setter raises its own flag, and nothing here lowers one. Assigning null to a
        /// field still leaves its flag true.
        /// </summary>
        public bool analyticsApplicationsFieldSpecified = false;

        public bool errorFieldSpecified = false;

        public bool myDataApplicationsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public AnalyticsApplicationsResponse analyticsApplications
        {
            get
            {
                return this.analyticsApplicationsField;
            }
            set
            {
                this.analyticsApplicationsField = value;
                this.analyticsApplicationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this can only report
        /// analyticsApplicationsFieldSpecified, never change it.
        /// </summary>
        public bool isanalyticsApplicationsSet
        {
            get
            {
                return this.analyticsApplicationsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// error is an independent optional element. Nothing in this class ties whether it is set
        /// to whether the other two blocks are set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public Error error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is read-only in effect; an assignment to it changes nothing.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public MyDataApplicationsResponse myDataApplications
        {
            get
            {
                return this.myDataApplicationsField;
            }
            set
            {
                this.myDataApplicationsField = value;
                this.myDataApplicationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other is...Set properties, only the typed setter or a direct write to the
        /// flag changes what this returns.
        /// </summary>
        public bool ismyDataApplicationsSet
        {
            get
            {
                return this.myDataApplicationsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the definition of this class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AuxiliaryApplicationResponse", "MireRel", 244090667);
        }

        /// <summary>
        /// Internal routine.  For a given field id, this gets the corresponding field value for this message/class
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are dispatched by their last digit: 4422601 to case 1, 1455033 to case 3,
            // 12898824 to case 4. So getFieldValue(12898824, ref v) on a new instance puts a new
            // Error in v and returns false.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 4422601))
                    {
                        // Casting to object makes the null test a reference comparison, so no ==
                        // overload on the field's type is involved.
                        if (((object)this.analyticsApplications == null))
                        {
                            fieldValue = new AnalyticsApplicationsResponse();
                            return false;
                        }
                        fieldValue = this.analyticsApplications;
                        return this.analyticsApplicationsFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 3:
                    if ((fieldId == 1455033))
                    {
                        if (((object)this.myDataApplications == null))
                        {
                            fieldValue = new MyDataApplicationsResponse();
                            return false;
                        }
                        fieldValue = this.myDataApplications;
                        return this.myDataApplicationsFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 4:
                    if ((fieldId == 12898824))
                    {
                        if (((object)this.error == null))
                        {
                            fieldValue = new Error();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Internal routine. For a given field id, this sets the corresponding field value for this message/class
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // A fieldValue of another type makes the cast throw, while null is accepted and still
            // raises the field's Specified flag. An id that matches no field is ignored.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 4422601))
                    {
                        this.analyticsApplications = ((AnalyticsApplicationsResponse)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 1455033))
                    {
                        this.myDataApplications = ((MyDataApplicationsResponse)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        this.error = ((Error)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Internal Routine.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // None of the three fields is a list, so no element instance is ever created and every
            // id yields null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Internal Routine.  Converts the name of a field to its corresponding field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively. An unknown or null name yields 0,
            // which reaches no field in the id switches.
            switch (fieldName)
            {
                case "analyticsApplications":
                    return 4422601;
                case "error":
                    return 12898824;
                case "myDataApplications":
                    return 1455033;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// This returns a field definition for a given field id in this message/class
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // All three fields are P_MSG with both Fdef flags false. getAllFields must return
            // these same three definitions.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 4422601))
                    {
                        return new XmlManagedMsg.Fdef("analyticsApplications", XmlManagedMsg.PrimitiveType.P_MSG, 4422601, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 3:
                    if ((fieldId == 1455033))
                    {
                        return new XmlManagedMsg.Fdef("myDataApplications", XmlManagedMsg.PrimitiveType.P_MSG, 1455033, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if ((fieldId == 12898824))
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.P_MSG, 12898824, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Return a list of all field definitions in this message/class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // New Fdef objects are built on each call, in name order rather than the order used by
            // the switch cases.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("analyticsApplications", XmlManagedMsg.PrimitiveType.P_MSG, 4422601, false, false));
            result.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.P_MSG, 12898824, false, false));
            result.Add(new XmlManagedMsg.Fdef("myDataApplications", XmlManagedMsg.PrimitiveType.P_MSG, 1455033, false, false));
            return result;
        }

        /// <summary>
        /// Return the C# attributes associated with a field inside this message/class.  The .NET framework uses these attributes to manage serialization/marshaling/etc... of the message/class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // All three fields report an unqualified XmlElementAttribute plus IMWSDataMember.
            // Asking for XmlAttribute or List for any of them, or passing an unknown id, returns
            // null.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 4422601))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 1455033))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// Returns the C# attribute associated with this message/class.  This notation names this class for the purpose of serialization and marshaling within the .NET framework.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call returns a new attribute. Kinds other than the three listed give null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AuxiliaryApplicationResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
