/*
 * Carries the settings for updating a plan, serialized as the XML root CVModels_UpdateDCPlan and
 * as a data contract. The settings are a schedule, content indexing, a threat indicator and threat
 * analysis, a name, entity detection and a list of content analyzers. As in
 * DCPlanContentIndexingDetails, each property setter raises a public Specified flag, and the
 * CSMessageBase overrides reach the seven values through integer IDs obtained from
 * getNameToFieldId. Four values are nested objects and contentAnalyzer is a list of IdName.
 * getFieldValue substitutes empty instances for nulls, and getElementInstance supplies new list
 * elements.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// getClassAttribute rebuilds these three attributes, so the root name and flags here must stay
    /// in step with it.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateDCPlan", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UpdateDCPlan : CSMessageBase
    {
        /// <summary>
        /// schedule is a nested object written as an unqualified child element. Until it is
        /// assigned, isscheduleSet stays false, and getFieldValue hands back an empty
        /// DCPlanJobSchedule with false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DCPlanJobSchedule schedule
        {
            get { return this.scheduleField; }

            set
            {
                this.scheduleField = value;
                // This flag, not a null check, is what getFieldValue returns for a non-null
                // schedule.
                this.scheduleFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so isscheduleSet cannot be cleared through this property.
        /// </summary>
        public bool isscheduleSet
        {
            get { return this.scheduleFieldSpecified; }
            set { }
        }

        private DCPlanJobSchedule scheduleField;

        /// <summary>
        /// contentIndexing is typed UpdateDCPlanCI. Like the other object fields, assigning null
        /// still raises its flag.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UpdateDCPlanCI contentIndexing
        {
            get { return this.contentIndexingField; }

            set
            {
                this.contentIndexingField = value;
                this.contentIndexingFieldSpecified = true;
            }
        }
        public bool iscontentIndexingSet
        {
            get { return this.contentIndexingFieldSpecified; }
            set { }
        }

        private UpdateDCPlanCI contentIndexingField;

        /// <summary>
        /// threatIndicator and the boolean threatAnalysis below are set independently; nothing in
        /// this class ties one to the other.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ThreatIndicatorPolicy threatIndicator
        {
            get { return this.threatIndicatorField; }

            set
            {
                this.threatIndicatorField = value;
                this.threatIndicatorFieldSpecified = true;
            }
        }
        public bool isthreatIndicatorSet
        {
            get { return this.threatIndicatorFieldSpecified; }
            set { }
        }

        private ThreatIndicatorPolicy threatIndicatorField;

        /// <summary>
        /// threatAnalysis is one of only two members written as XML attributes, the other being
        /// name. The rest are child elements.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool threatAnalysis
        {
            get { return this.threatAnalysisField; }

            set
            {
                this.threatAnalysisField = value;
                this.threatAnalysisFieldSpecified = true;
            }
        }
        public bool isthreatAnalysisSet
        {
            get { return this.threatAnalysisFieldSpecified; }
            set { }
        }

        private bool threatAnalysisField;

        /// <summary>
        /// name is a plain string attribute. A null assignment still counts as set.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string name
        {
            get { return this.nameField; }

            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        private string nameField;

        /// <summary>
        /// entityDetection is a nested object whose empty substitute in getFieldValue is a new
        /// DCPlanEEPolicy.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DCPlanEEPolicy entityDetection
        {
            get { return this.entityDetectionField; }

            set
            {
                this.entityDetectionField = value;
                this.entityDetectionFieldSpecified = true;
            }
        }
        public bool isentityDetectionSet
        {
            get { return this.entityDetectionFieldSpecified; }
            set { }
        }

        private DCPlanEEPolicy entityDetectionField;

        /// <summary>
        /// With XmlElement on a list, each IdName is written as a repeated contentAnalyzer element
        /// with no wrapping element. ListAttribute records the element type by name.
        /// </summary>
        [XmlElement("contentAnalyzer", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdName")]
        [DataMember]
        public List<IdName> contentAnalyzer
        {
            get { return this.contentAnalyzerField; }

            set
            {
                this.contentAnalyzerField = value;
                // Only replacing the whole list raises the flag. Adding items to the existing list
                // through the getter leaves contentAnalyzerFieldSpecified as it was.
                this.contentAnalyzerFieldSpecified = true;
            }
        }
        public bool iscontentAnalyzerSet
        {
            get { return this.contentAnalyzerFieldSpecified; }
            set { }
        }

        private List<IdName> contentAnalyzerField;

        /// <summary>
        /// All seven flags start false and are raised only by the matching property setters or by
        /// direct writes, since they are public fields. They carry no DataMember attribute, so
        /// data-contract serialization does not carry them.
        /// </summary>
        public bool scheduleFieldSpecified = false;
        public bool contentIndexingFieldSpecified = false;
        public bool threatIndicatorFieldSpecified = false;
        public bool threatAnalysisFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool entityDetectionFieldSpecified = false;
        public bool contentAnalyzerFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor on each call, holding the type name, its namespace and a fixed
        /// numeric class ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateDCPlan", "PrireVio", 2019934833);
        }

        /// <summary>
        /// Uses the same last-digit dispatch as the other message type. 2815337, 3373707 and
        /// 6708287 all end in 7 and share case 7, while 6722199 and 15076629 share case 9. The
        /// result is the field's Specified flag. Unknown IDs return false and leave fieldValue as
        /// it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13284834)
                    {
                        // A null entityDetection yields a new empty DCPlanEEPolicy and false, so
                        // callers always get an object back for object fields.
                        if (this.entityDetection == null)
                        {
                            fieldValue = new DCPlanEEPolicy();
                            return false;
                        }
                        fieldValue = this.entityDetection;
                        return this.entityDetectionFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 2815337)
                    {
                        if (this.contentIndexing == null)
                        {
                            fieldValue = new UpdateDCPlanCI();
                            return false;
                        }
                        fieldValue = this.contentIndexing;
                        return this.contentIndexingFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId == 6708287)
                    {
                        // A null list yields a new empty List<IdName> and false. The empty list is
                        // not stored, so filling it does not change contentAnalyzer until it is
                        // passed back through setFieldValue.
                        if (this.contentAnalyzer == null)
                        {
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        fieldValue = this.contentAnalyzer;
                        return this.contentAnalyzerFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 11594518)
                    {
                        // The boolean is boxed even when unset, so only the returned flag tells
                        // whether false was assigned.
                        fieldValue = this.threatAnalysis;
                        return this.threatAnalysisFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 6722199)
                    {
                        if (this.schedule == null)
                        {
                            fieldValue = new DCPlanJobSchedule();
                            return false;
                        }
                        fieldValue = this.schedule;
                        return this.scheduleFieldSpecified;
                    }
                    if (fieldId == 15076629)
                    {
                        if (this.threatIndicator == null)
                        {
                            fieldValue = new ThreatIndicatorPolicy();
                            return false;
                        }
                        fieldValue = this.threatIndicator;
                        return this.threatIndicatorFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties so the flags are raised, and silently ignores IDs that
        /// match no field. contentAnalyzer needs a List&lt;IdName&gt;; an array or another list
        /// type fails the cast. A null for threatAnalysis makes the bool cast throw before anything
        /// is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13284834)
                    {
                        this.entityDetection = (DCPlanEEPolicy)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 2815337)
                    {
                        this.contentIndexing = (UpdateDCPlanCI)fieldValue;
                    }
                    else if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                    }
                    else if (fieldId == 6708287)
                    {
                        // The list is stored by reference, so later changes the caller makes to it
                        // show through contentAnalyzer.
                        this.contentAnalyzer = (List<IdName>)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 11594518)
                    {
                        this.threatAnalysis = (bool)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 6722199)
                    {
                        this.schedule = (DCPlanJobSchedule)fieldValue;
                    }
                    else if (fieldId == 15076629)
                    {
                        this.threatIndicator = (ThreatIndicatorPolicy)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only contentAnalyzer (6708287) has an element type, and each call returns a new IdName.
        /// 6708287 % 10 is 7, and the other case-7 IDs, 2815337 and 3373707, return null, as do all
        /// other digits.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 6708287)
                    {
                        return new IdName();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names. Any other name, including
        /// null, returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "schedule":
                    return 6722199;
                case "contentIndexing":
                    return 2815337;
                case "threatIndicator":
                    return 15076629;
                case "threatAnalysis":
                    return 11594518;
                case "name":
                    return 3373707;
                case "entityDetection":
                    return 13284834;
                case "contentAnalyzer":
                    return 6708287;
            }
            return 0;
        }

        /// <summary>
        /// contentAnalyzer is the only descriptor with true as the fourth argument, matching its
        /// list type. No field here has true as the fifth, since none is typed ENUM. An unknown ID
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13284834)
                    {
                        return new XmlManagedMsg.Fdef("entityDetection", XmlManagedMsg.PrimitiveType.HOBJECT, 13284834, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 2815337)
                    {
                        return new XmlManagedMsg.Fdef("contentIndexing", XmlManagedMsg.PrimitiveType.HOBJECT, 2815337, false, false);
                    }
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    if (fieldId == 6708287)
                    {
                        return new XmlManagedMsg.Fdef("contentAnalyzer", XmlManagedMsg.PrimitiveType.HOBJECT, 6708287, true, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 11594518)
                    {
                        return new XmlManagedMsg.Fdef("threatAnalysis", XmlManagedMsg.PrimitiveType.BOOLEAN, 11594518, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 6722199)
                    {
                        return new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.HOBJECT, 6722199, false, false);
                    }
                    if (fieldId == 15076629)
                    {
                        return new XmlManagedMsg.Fdef("threatIndicator", XmlManagedMsg.PrimitiveType.HOBJECT, 15076629, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists all seven descriptors: the two attribute fields, threatAnalysis and name, come
        /// first, then the four object fields, with the contentAnalyzer list last. This differs
        /// from the declaration order, which starts with schedule.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("threatAnalysis", XmlManagedMsg.PrimitiveType.BOOLEAN, 11594518, false, false));
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            list.Add(new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.HOBJECT, 6722199, false, false));
            list.Add(new XmlManagedMsg.Fdef("contentIndexing", XmlManagedMsg.PrimitiveType.HOBJECT, 2815337, false, false));
            list.Add(new XmlManagedMsg.Fdef("threatIndicator", XmlManagedMsg.PrimitiveType.HOBJECT, 15076629, false, false));
            list.Add(new XmlManagedMsg.Fdef("entityDetection", XmlManagedMsg.PrimitiveType.HOBJECT, 13284834, false, false));
            list.Add(new XmlManagedMsg.Fdef("contentAnalyzer", XmlManagedMsg.PrimitiveType.HOBJECT, 6708287, true, false));
            return list;
        }

        /// <summary>
        /// Returns new attribute objects matching each property's declarations. Five fields get
        /// XmlElementAttribute and two get XmlAttributeAttribute, and every field gets
        /// IMWSDataMember in place of DataMember. Attribute kinds a field lacks, and unknown IDs,
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13284834)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 2815337)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6708287)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                // contentAnalyzer is the only field whose XmlElement names its
                                // element explicitly, and the only one that answers ListAttr.
                                return new System.Xml.Serialization.XmlElementAttribute("contentAnalyzer")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttr:
                                // The type name here is CVModelsMsg.IdName, while the attribute on
                                // the property names PrireVio.IdName. The string is
                                // kept exactly as written.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // A matching digit with no matching ID breaks out to the final return null.
                    break;
                case 8:
                    if (fieldId == 11594518)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 6722199)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 15076629)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes, returning IMWSDataContract where the class
        /// declares DataContract. Any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    // The root name, empty namespace and IsNullable false repeat the XmlRoot
                    // attribute on the class and must stay equal to it.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateDCPlan")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
