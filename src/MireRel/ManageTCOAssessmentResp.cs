/*
 * Holds the reply message: a list of assessments and an error object, each optional and tracked by
 * a Specified flag that its setter raises. The same integer-id interface as the request type is
 * implemented over these two fields, dispatching first on the id's last digit (1 for assessments,
 * 4 for error) and then on the exact id. getFieldValue never hands out null for either field: a
 * null list or error comes back as a new empty instance with a false result.
 */
#pragma warning disable 1591

namespace MireRel
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ManageTCOAssessmentResp", Namespace="", IsNullable=false)]
    public class ManageTCOAssessmentResp : CSMessageBase
    {
        
        /// <summary>
        /// Both backing fields stay null until assigned.
        /// </summary>
        private System.Collections.Generic.List<ETCOAssessment> assessmentsField;
        
        private Error errorField;

        /// <summary>
        /// Raised by the property setters even when null is assigned, and returned as the result of
        /// getFieldValue.
        /// </summary>
        public bool assessmentsFieldSpecified = false;
        
        public bool errorFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("assessments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.ETCOAssessment")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<ETCOAssessment> assessments
        {
            get
            {
                return this.assessmentsField;
            }
            set
            {
                this.assessmentsField = value;
                this.assessmentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; assigning to this property leaves the flag as it is.
        /// </summary>
        public bool isassessmentsSet
        {
            get
            {
                return this.assessmentsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name error;
        /// getFieldAttribute rebuilds the same unnamed attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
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

        /// <summary>
        /// Identifies this reply type to XmlManagedMsg by name, namespace and a fixed number
        /// distinct from the request type's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ManageTCOAssessmentResp","MireRel",239167149);
        }
        
        /// <summary>
        /// Example: fieldId 12898824 ends in 4, reaches case 4, matches exactly, and writes error,
        /// or a new Error if it is null, into fieldValue. Any other id leaves fieldValue untouched
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1286641:
                            // A null list comes back as a new empty list with false, whatever
                            // assessmentsFieldSpecified holds.
                            if (this.assessments == null) {
                                fieldValue = new System.Collections.Generic.List<ETCOAssessment>();
                                return false;
                            } else {
                                fieldValue = this.assessments;
                            }
                            return assessmentsFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // A null error yields a new empty Error and false, even if
                            // errorFieldSpecified is true after error = null.
                            if (this.error == null) {
                                fieldValue = new MireRel.Error();
                                return false;
                            } else {
                                fieldValue = this.error;
                            }
                            return errorFieldSpecified;
                    }
                    break;
            }
            return false;
        }
    
        /// <summary>
        /// Assigns through the properties, so the Specified flag is raised. Both casts are
        /// reference casts, so null is stored and a value of the wrong type throws
        /// InvalidCastException; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1286641:
                            assessments = ((System.Collections.Generic.List<ETCOAssessment>)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            error = ((MireRel.Error)(fieldValue));
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only assessments has list elements to create. error is a single object, so its id, like
        /// any unknown one, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1286641:
                            return new MireRel.ETCOAssessment();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; an unknown name gives 0, which no dispatch method
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "assessments":
                    return 1286641;
                case "error":
                    return 12898824;
            }
            return 0;
        }

        /// <summary>
        /// Returns the same descriptor as getAllFields for a single id, or null for an unknown one,
        /// so the two need to change together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1286641:
                            return new XmlManagedMsg.Fdef("assessments", XmlManagedMsg.PrimitiveType.elist, 1286641, true, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.elist, 12898824, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, with assessments first and then error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("assessments", XmlManagedMsg.PrimitiveType.elist, 1286641, true, false));
            flds.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.elist, 12898824, false, false));
            return flds;
        }
        
        /// <summary>
        /// assessments answers for XmlElement, list and dataMember, while error answers only for
        /// XmlElement and dataMember. Any other request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1286641:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("assessments") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.list:
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ETCOAssessment");
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes; the root element name here must match the
        /// XmlRootAttribute on the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ManageTCOAssessmentResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
    }
}
#pragma warning restore 1591
