/*
 * Carries a message with an error code and error message, a list of workload trend summaries and
 * an entity. Each property setter stores its value and sets a public FieldSpecified flag, which
 * separates never-assigned fields from default values such as 0 or null. The CSMessageBase
 * overrides let generic code work with fields by numeric id. getNameToFieldId maps names to ids,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * them, getElementInstance creates list items, and the attribute getters rebuild the declared
 * attributes. Each lookup branches on id % 10 before comparing the exact id.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Security.Cryptography;

namespace ApiDataContract
{
    /// <summary>
    /// The root element name is set here with an empty namespace. getClassAttribute must return
    /// matching values.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetWorkloadViolationSummaryResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetWorkloadViolationSummaryResp : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue replaces null with an empty list and reports
        /// false.
        /// </summary>
        private List<AppDataContract.WorkloadTrendSummary> workloadViolationSummaryField;
        
        private string errorMessageField;
        
        private int errorCodeField;

        private CvEntitiesDataContract.GenericEntity entityField;

        
		/// <summary>
		/// With a named XmlElement on a List, XmlSerializer writes each item as a repeated
		/// workloadViolationSummary element with no wrapper. The List attribute names the item type
		/// that getElementInstance creates.
		/// </summary>
		[XmlManagedMsg.List("AppDataContract.WorkloadTrendSummary")]
        [System.Xml.Serialization.XmlElementAttribute("workloadViolationSummary", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public List<AppDataContract.WorkloadTrendSummary> workloadViolationSummary
        {
            get
            {
                return this.workloadViolationSummaryField;
            }
            set
            {
                this.workloadViolationSummaryField = value;
                // The flag is set even for a null value. getFieldValue still reports false for
                // null, because its null check comes first.
                this.workloadViolationSummaryFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this reflects only the property setter or direct
        /// writes to workloadViolationSummaryFieldSpecified.
        /// </summary>
        public bool isworkloadViolationSummarySet
        {
            set
            {
            }
            get
            {
                return this.workloadViolationSummaryFieldSpecified;
            }
        }

        /// <summary>
        /// Serialized as an attribute of the root element. A null assignment marks it set, and
        /// getFieldValue then returns null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            set
            {
            }
            get
            {
                return this.errorMessageFieldSpecified;
            }
        }

        /// <summary>
        /// Defaults to 0, so use iserrorCodeSet to distinguish "never assigned" from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            set
            {
            }
            get
            {
                return this.errorCodeFieldSpecified;
            }
        }

        /// <summary>
        /// No element name is given, so the element is named entity after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            set
            {
            }
            get
            {
                return this.entityFieldSpecified;
            }
        }

        /// <summary>
        /// Returns a new descriptor with the class name, the namespace string and a fixed numeric
        /// id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetWorkloadViolationSummaryResp", "ApiDataContract", 1994821278);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's specified flag. A null
        /// list or entity is replaced with a fresh empty instance and returns false. An unknown or
        /// negative id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit selects the case. For example, 15453272 % 10 = 2 gives case 2, and
            // 10347491 % 10 = 1 gives case 1. In this class each case holds exactly one id.
            switch (fieldId%10)
            {

                case 1:
                {
                    if (fieldId == 10347491)
                    {
                        if (entity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    return false;
                }
                
                case 2:
                {
                    if (fieldId == 15453272)
                    {
                        if (workloadViolationSummary == null)
                        {
                            fieldValue = new List<AppDataContract.WorkloadTrendSummary>();
                            return false;
                        }
                        else
                        {
                            fieldValue = workloadViolationSummary;
                            return this.workloadViolationSummaryFieldSpecified;
                        }
                    }
                    return false;
                }
                
                case 3:
                {
                    if (fieldId == 10268693)
                    {
                        // errorCode is returned even when unset (as 0). Only the return value
                        // shows whether it was assigned.
                        fieldValue = errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                }
                
                case 7:
                {
                    if (fieldId == 12053727)
                    {
                        // A null errorMessage is passed through unchanged, unlike the list and
                        // entity fields.
                        fieldValue = errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    return false;
                }

            }

            return false;
        }

        /// <summary>
        /// Goes through the property setters, so each recognized id also sets its flag, even for a
        /// null reference. Ids that match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {

                case 1:
                {
                    if (fieldId == 10347491)
                    {
                        this.entity = (CvEntitiesDataContract.GenericEntity) fieldValue;
                    }
                    break;
                }
                
                case 2:
                {
                    if (fieldId == 15453272)
                    {
                        // A value that is not this list type throws InvalidCastException.
                        this.workloadViolationSummary = (List<AppDataContract.WorkloadTrendSummary>) fieldValue;
                    }
                    break;
                }
                
                case 3:
                {
                    if (fieldId == 10268693)
                    {
                        // Needs a boxed int exactly. Null throws NullReferenceException, and a
                        // boxed long throws InvalidCastException.
                        this.errorCode = (int) fieldValue;
                    }
                    break;
                }
                
                case 7:
                {
                    if (fieldId == 12053727)
                    {
                        this.errorMessage = (string) fieldValue;
                    }
                    break;
                }

            }
        }

        /// <summary>
        /// Only workloadViolationSummary is a list, so only its id yields a new
        /// WorkloadTrendSummary. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int switchId = fieldId%10;
            switch (switchId)
            {
                case 2:
                {
                    if (fieldId == 15453272)
                    {
                        return new AppDataContract.WorkloadTrendSummary();
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// The match is case-sensitive. Unknown names return 0, which matches no case (0 % 10 = 0)
        /// in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workloadViolationSummary":
                {
                    return 15453272;
                }
                case "errorMessage":
                {
                    return 12053727;
                }
                case "errorCode":
                {
                    return 10268693;
                }
                case "entity":
                {
                    return 10347491;
                }
            }
            return 0;
        }

        /// <summary>
        /// Returns null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {

                case 1:
                {
                    if (fieldId == 10347491)
                    {
                        return new Fdef("entity", PrimitiveType.PT_XML,10347491 , false, false);
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 15453272)
                    {
                        // This is the only field whose fourth Fdef argument is true, and it is
                        // also the only List-typed field.
                        return new Fdef("workloadViolationSummary", PrimitiveType.PT_XML,15453272 , true, false);
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.PT_INT,10268693 , false, false);
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 12053727)
                    {
                        return new Fdef("errorMessage", PrimitiveType.PT_STRING,12053727 , false, false);
                    }
                    break;
                }

            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call. The string and int fields come first, then the XML-typed
        /// ones, using the same descriptors as getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdef = new List<Fdef>();
            fdef.Add(new Fdef("errorMessage", PrimitiveType.PT_STRING,12053727 , false, false));
            fdef.Add(new Fdef("errorCode", PrimitiveType.PT_INT,10268693 , false, false));
            fdef.Add(new Fdef("workloadViolationSummary", PrimitiveType.PT_XML,15453272 , true, false));
            fdef.Add(new Fdef("entity", PrimitiveType.PT_XML,10347491 , false, false));
            return fdef;
        }

        /// <summary>
        /// Rebuilds the declared attributes as new objects, with IMWSDataMember standing in for
        /// DataMember. It returns null when the field lacks the requested kind, for example
        /// XmlElementAttribute for errorCode.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int switchId = fieldId%10;
            switch (switchId)
            {
                case 1:
                {
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 15453272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("workloadViolationSummary") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ListAttribute:
                            {
                                return new ListAttribute("AppMsg.WorkloadTrendSummary");
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, with IMWSDataContract in place of DataContract. Other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                {
                    return new IMWSDataContract();
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetWorkloadViolationSummaryResp") {Namespace = "", IsNullable = false};
                }
            }
            return null;
        }

        /// <summary>
        /// These public flags start false and become true through the setters. Resetting one to
        /// false makes the field read as unassigned in getFieldValue and the is*Set properties.
        /// </summary>
        public bool workloadViolationSummaryFieldSpecified = false;

        public bool errorMessageFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        public bool entityFieldSpecified = false;
    }
}
