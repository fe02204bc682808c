/*
 * Carries a message with an error code and error message, a list of top policy violations, a list
 * of per-severity summaries, a last-week violation total, a daily violation summary and an entity.
 * Each property setter stores its value and also sets a matching public FieldSpecified flag, so a
 * property that was never assigned can be told apart from one holding a default such as 0 or null.
 * The CSMessageBase overrides let generic code work with fields by numeric id. getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe fields, getFieldValue and
 * setFieldValue read and write them, getElementInstance creates list items, and the attribute
 * getters return attribute objects matching the declarations. Each id lookup first branches on id
 * % 10 and then compares the exact id.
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
    /// The XML root element name is fixed here and has no namespace. getClassAttribute returns the
    /// same settings as new attribute objects, so the two places must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetRiskAnalysisPolicyViolationDetailsResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetRiskAnalysisPolicyViolationDetailsResp : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue hands out an empty list in place of null, so
        /// callers of that method never see null for this field.
        /// </summary>
        private List<AppDataContract.TopRiskAnalysisPolicyViolationInfo> topPolicyViolationsField;
        
        /// <summary>
        /// Together with errorCodeField, this is serialized as an attribute of the root element and
        /// not as a child element.
        /// </summary>
        private string errorMessageField;
        
        private int errorCodeField;
        
        private List<AppDataContract.SeverityViolationSummary> severitySummaryField;
        
        private int lastWeekTotalViolationsField;
        
        /// <summary>
        /// Like entityField, this single object is serialized as one child element named after its
        /// property.
        /// </summary>
        private AppDataContract.DailyViolationSummary dailyViolationSummaryField;

        private CvEntitiesDataContract.GenericEntity entityField;

        
		/// <summary>
		/// Because the list carries XmlElement with a name, XmlSerializer writes each item as a
		/// repeated sibling element named topPolicyViolations, with no wrapper element. The List
		/// attribute names the item type, and getElementInstance creates that type for this field's
		/// id.
		/// </summary>
		[XmlManagedMsg.List("AppDataContract.TopRiskAnalysisPolicyViolationInfo")]
        [System.Xml.Serialization.XmlElementAttribute("topPolicyViolations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public List<AppDataContract.TopRiskAnalysisPolicyViolationInfo> topPolicyViolations
        {
            get
            {
                return this.topPolicyViolationsField;
            }
            set
            {
                this.topPolicyViolationsField = value;
                // The flag is set even when value is null, so assigning null still counts as set.
                // getFieldValue then returns an empty list with false, because its null check runs
                // before it reads the flag.
                this.topPolicyViolationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the backing flag. The setter discards its value, so the flag changes only
        /// through the property setter or by writing topPolicyViolationsFieldSpecified directly.
        /// </summary>
        public bool istopPolicyViolationsSet
        {
            set
            {
            }
            get
            {
                return this.topPolicyViolationsFieldSpecified;
            }
        }

        /// <summary>
        /// Serialized as an XML attribute on the root element. Assigning null marks it set, and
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
        /// A value type whose default is 0, so reading 0 says nothing on its own. Check
        /// iserrorCodeSet to tell "never assigned" apart from an explicit 0.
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
		/// Serialized in the same way as topPolicyViolations: each item becomes a repeated
		/// severitySummary element with no wrapper.
		/// </summary>
		[XmlManagedMsg.List("AppDataContract.SeverityViolationSummary")]
        [System.Xml.Serialization.XmlElementAttribute("severitySummary", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public List<AppDataContract.SeverityViolationSummary> severitySummary
        {
            get
            {
                return this.severitySummaryField;
            }
            set
            {
                this.severitySummaryField = value;
                this.severitySummaryFieldSpecified = true;
            }
        }

        public bool isseveritySummarySet
        {
            set
            {
            }
            get
            {
                return this.severitySummaryFieldSpecified;
            }
        }

        /// <summary>
        /// An int attribute on the root element. Like errorCode, it reads 0 until assigned, and
        /// only its flag shows whether a 0 was set on purpose.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int lastWeekTotalViolations
        {
            get
            {
                return this.lastWeekTotalViolationsField;
            }
            set
            {
                this.lastWeekTotalViolationsField = value;
                this.lastWeekTotalViolationsFieldSpecified = true;
            }
        }

        public bool islastWeekTotalViolationsSet
        {
            set
            {
            }
            get
            {
                return this.lastWeekTotalViolationsFieldSpecified;
            }
        }

        /// <summary>
        /// No element name is given, so the element takes the property name dailyViolationSummary.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.DailyViolationSummary dailyViolationSummary
        {
            get
            {
                return this.dailyViolationSummaryField;
            }
            set
            {
                this.dailyViolationSummaryField = value;
                this.dailyViolationSummaryFieldSpecified = true;
            }
        }

        public bool isdailyViolationSummarySet
        {
            set
            {
            }
            get
            {
                return this.dailyViolationSummaryFieldSpecified;
            }
        }

        /// <summary>
        /// An unnamed element like dailyViolationSummary. getFieldValue replaces null with a new
        /// GenericEntity and reports false.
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
        /// Returns a new descriptor on each call, built from the class name, the namespace string
        /// and a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetRiskAnalysisPolicyViolationDetailsResp", "ApiDataContract", 1995947296);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag. For
        /// list and object fields that are null, it writes a fresh empty instance and returns
        /// false, so fieldValue is non-null for those fields. An id that matches no field leaves
        /// fieldValue unchanged and returns false. A negative id gives a negative remainder, which
        /// matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a small case first. For example, 3418677 % 10
            // = 7, which leads to case 7, where three ids share the slot and are compared one by
            // one. No field here ends in 0, 5, 6, 8 or 9.
            switch (fieldId%10)
            {

                case 1:
                {
                    if (fieldId == 10347491)
                    {
                        // The null check comes before the flag is read, so an entity set to null
                        // reports false even though entityFieldSpecified is true.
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
                    if (fieldId == 3574522)
                    {
                        if (dailyViolationSummary == null)
                        {
                            fieldValue = new AppDataContract.DailyViolationSummary();
                            return false;
                        }
                        else
                        {
                            fieldValue = dailyViolationSummary;
                            return this.dailyViolationSummaryFieldSpecified;
                        }
                    }
                    return false;
                }
                
                case 3:
                {
                    if (fieldId == 10268693)
                    {
                        // Value fields are always returned as-is (boxed), even when unset. Only
                        // the return value shows whether 0 was assigned.
                        fieldValue = errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                }
                
                case 4:
                {
                    if (fieldId == 260424)
                    {
                        fieldValue = lastWeekTotalViolations;
                        return this.lastWeekTotalViolationsFieldSpecified;
                    }
                    return false;
                }
                
                // topPolicyViolations (3418677), errorMessage (12053727) and severitySummary
                // (7554537) all end in 7, so this case tells them apart by exact comparison.
                case 7:
                {
                    if (fieldId == 3418677)
                    {
                        if (topPolicyViolations == null)
                        {
                            fieldValue = new List<AppDataContract.TopRiskAnalysisPolicyViolationInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = topPolicyViolations;
                            return this.topPolicyViolationsFieldSpecified;
                        }
                    }
                    if (fieldId == 12053727)
                    {
                        // Unlike the list fields, a null errorMessage is passed through as null
                        // and is not replaced.
                        fieldValue = errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if (fieldId == 7554537)
                    {
                        if (severitySummary == null)
                        {
                            fieldValue = new List<AppDataContract.SeverityViolationSummary>();
                            return false;
                        }
                        else
                        {
                            fieldValue = severitySummary;
                            return this.severitySummaryFieldSpecified;
                        }
                    }
                    return false;
                }

            }

            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so every recognized id also marks its field as
        /// set, including when null is passed for a reference-typed field. Unknown ids are ignored
        /// silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {

                case 1:
                {
                    if (fieldId == 10347491)
                    {
                        // A value of the wrong type throws InvalidCastException here.
                        this.entity = (CvEntitiesDataContract.GenericEntity) fieldValue;
                    }
                    break;
                }
                
                case 2:
                {
                    if (fieldId == 3574522)
                    {
                        this.dailyViolationSummary = (AppDataContract.DailyViolationSummary) fieldValue;
                    }
                    break;
                }
                
                case 3:
                {
                    if (fieldId == 10268693)
                    {
                        // Unboxing requires a boxed int exactly. Null throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        this.errorCode = (int) fieldValue;
                    }
                    break;
                }
                
                case 4:
                {
                    if (fieldId == 260424)
                    {
                        this.lastWeekTotalViolations = (int) fieldValue;
                    }
                    break;
                }
                
                case 7:
                {
                    // The three ifs are not chained with else, but the ids are distinct, so at
                    // most one of them matches.
                    if (fieldId == 3418677)
                    {
                        this.topPolicyViolations = (List<AppDataContract.TopRiskAnalysisPolicyViolationInfo>) fieldValue;
                    }
                    if (fieldId == 12053727)
                    {
                        this.errorMessage = (string) fieldValue;
                    }
                    if (fieldId == 7554537)
                    {
                        this.severitySummary = (List<AppDataContract.SeverityViolationSummary>) fieldValue;
                    }
                    break;
                }

            }
        }

        /// <summary>
        /// Returns a new item of the list's element type for the two list fields only. For non-list
        /// fields and unknown ids it returns null, so callers can use null to mean "not a list".
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int switchId = fieldId%10;
            switch (switchId)
            {
                case 7:
                {
                    if (fieldId == 3418677)
                    {
                        return new AppDataContract.TopRiskAnalysisPolicyViolationInfo();
                    }
                    if (fieldId == 7554537)
                    {
                        return new AppDataContract.SeverityViolationSummary();
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive. An unknown name returns 0, and because 0 % 10 = 0
        /// matches no case, passing that 0 to the other lookups finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "topPolicyViolations":
                {
                    return 3418677;
                }
                case "errorMessage":
                {
                    return 12053727;
                }
                case "errorCode":
                {
                    return 10268693;
                }
                case "severitySummary":
                {
                    return 7554537;
                }
                case "lastWeekTotalViolations":
                {
                    return 260424;
                }
                case "dailyViolationSummary":
                {
                    return 3574522;
                }
                case "entity":
                {
                    return 10347491;
                }
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor from the name, the primitive kind and the id. Returns null for
        /// an unknown id.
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
                    if (fieldId == 3574522)
                    {
                        return new Fdef("dailyViolationSummary", PrimitiveType.PT_XML,3574522 , false, false);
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
                case 4:
                {
                    if (fieldId == 260424)
                    {
                        return new Fdef("lastWeekTotalViolations", PrimitiveType.PT_INT,260424 , false, false);
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 3418677)
                    {
                        // The fourth argument is true only for the two List-typed fields,
                        // topPolicyViolations and severitySummary, and false for the rest.
                        return new Fdef("topPolicyViolations", PrimitiveType.PT_XML,3418677 , true, false);
                    }
                    if (fieldId == 12053727)
                    {
                        return new Fdef("errorMessage", PrimitiveType.PT_STRING,12053727 , false, false);
                    }
                    if (fieldId == 7554537)
                    {
                        return new Fdef("severitySummary", PrimitiveType.PT_XML,7554537 , true, false);
                    }
                    break;
                }

            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. The order lists the
        /// string and int fields first and then the XML-typed ones, which is not the declaration
        /// order; the descriptors match those from getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdef = new List<Fdef>();
            fdef.Add(new Fdef("errorMessage", PrimitiveType.PT_STRING,12053727 , false, false));
            fdef.Add(new Fdef("errorCode", PrimitiveType.PT_INT,10268693 , false, false));
            fdef.Add(new Fdef("lastWeekTotalViolations", PrimitiveType.PT_INT,260424 , false, false));
            fdef.Add(new Fdef("topPolicyViolations", PrimitiveType.PT_XML,3418677 , true, false));
            fdef.Add(new Fdef("severitySummary", PrimitiveType.PT_XML,7554537 , true, false));
            fdef.Add(new Fdef("dailyViolationSummary", PrimitiveType.PT_XML,3574522 , false, false));
            fdef.Add(new Fdef("entity", PrimitiveType.PT_XML,10347491 , false, false));
            return fdef;
        }

        /// <summary>
        /// Returns a new attribute object that mirrors what the property declares, with
        /// IMWSDataMember standing where the property has DataMember. If the field lacks the
        /// requested kind, the result is null; for example, asking entity for XmlAttributeAttribute
        /// gives null.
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
                                // The element name is left empty, as on the entity property, so
                                // the property name serves as the element name.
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
                    if (fieldId == 3574522)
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
                case 4:
                {
                    if (fieldId == 260424)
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
                    if (fieldId == 3418677)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                // The element name is given explicitly here, matching the
                                // attribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("topPolicyViolations") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ListAttribute:
                            {
                                return new ListAttribute("AppMsg.TopRiskAnalysisPolicyViolationInfo");
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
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
                    if (fieldId == 7554537)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("severitySummary") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ListAttribute:
                            {
                                return new ListAttribute("AppMsg.SeverityViolationSummary");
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
        /// Mirrors the class-level attributes, with IMWSDataContract standing in for DataContract.
        /// Other attribute kinds return null.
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
                    // This must stay in step with the XmlRoot attribute on the class: same element
                    // name, empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetRiskAnalysisPolicyViolationDetailsResp") {Namespace = "", IsNullable = false};
                }
            }
            return null;
        }

        /// <summary>
        /// These public flags start false and are set only by the property setters or by direct
        /// writes. Setting one back to false makes getFieldValue and the is*Set properties treat
        /// that field as unassigned again.
        /// </summary>
        public bool topPolicyViolationsFieldSpecified = false;

        public bool errorMessageFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        public bool severitySummaryFieldSpecified = false;

        public bool lastWeekTotalViolationsFieldSpecified = false;

        public bool dailyViolationSummaryFieldSpecified = false;

        public bool entityFieldSpecified = false;
    }
}
