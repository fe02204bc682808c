/*
 * Holds 35 optional settings and exposes each one in two ways: as an ordinary property and through
 * a numeric-id interface that overrides CSMessageBase. The settings are strings, booleans, ints,
 * two enums, five string lists and four nested message objects. Every property setter stores the
 * value and also sets a matching public flag to true, so the object remembers which members were
 * ever assigned; the is…Set properties report that flag. A caller usually turns a member name into
 * an id with getNameToFieldId, then reads, writes or describes the member with getFieldValue,
 * setFieldValue, getFieldDef or getFieldAttribute. Each of those rejects ids outside 0..0xcef5d02,
 * branches on id % 10 and then matches the exact id. The name, value, definition, attribute and
 * full-list tables repeat the same ids, so adding or renaming a member means editing every one of
 * them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace ReportPlusDataContract
{
    /// <summary>
    /// Serializes as the XML root ReportPlus_RptInput in the empty namespace. Because the class is
    /// a [DataContract], DataContractSerializer carries only the [DataMember] properties, so the
    /// public flag fields and the is…Set properties are left out of that format.
    /// </summary>
    [Serializable]
    [XmlRoot("ReportPlus_RptInput", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RptInput: CSMessageBase
    {
        /// <summary>
        /// Backing store for possibleValueLabels. It stays null until assigned; while it is null,
        /// getFieldValue hands out a new empty list instead of it.
        /// </summary>
        private List<String> possibleValueLabelsField;
        /// <summary>
        /// Each list item is written as its own unqualified possibleValueLabels element, with no
        /// wrapper element. Its id is 6218399, and 6218399 % 10 = 9, so it lives in bucket 9 of the
        /// id switches.
        /// </summary>
        [XmlElement("possibleValueLabels", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ XmlManagedMsg.ListAttribute("String")] [DataMember]
        public List<String> possibleValueLabels
        {
            // Returns the field exactly as stored and never creates a default list, so a list that
            // was never assigned reads as null here.
            get
            {
                return possibleValueLabelsField;
            }
            // The flag turns true on every assignment, even when the value is null or equal to the
            // one already held. Only a direct write to the public field can turn it false again.
            // Every data property in this class follows this same value-plus-flag pattern.
            set
            {
                possibleValueLabelsField = value;
                possibleValueLabelsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether possibleValueLabels was ever assigned. Its setter is empty, so any
        /// assignment to this property is discarded; the flag changes only through the data
        /// property's setter or the public field.
        /// </summary>
        public Boolean ispossibleValueLabelsSet
        {
            get
            {
                return possibleValueLabelsFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// Public and writable, so code can clear or force the flag without touching the value.
        /// getFieldValue returns this flag as its result for possibleValueLabels, but only while
        /// the list is non-null.
        /// </summary>
        public Boolean possibleValueLabelsFieldSpecified = false;

        private Boolean allowMultipleSelectionField;
        /// <summary>
        /// Boolean written as an XML attribute, id 1193235 (bucket 5). It reads false both when
        /// unset and when set to false, so a caller that needs to tell these apart must check
        /// isallowMultipleSelectionSet or the result of getFieldValue.
        /// </summary>
        [XmlAttribute] [DataMember]
        public Boolean allowMultipleSelection
        {
            get
            {
                return allowMultipleSelectionField;
            }
            set
            {
                allowMultipleSelectionField = value;
                allowMultipleSelectionFieldSpecified = true;
            }
        }
        public Boolean isallowMultipleSelectionSet
        {
            get
            {
                return allowMultipleSelectionFieldSpecified;
            }
            set{}
        }
        public Boolean allowMultipleSelectionFieldSpecified = false;

        private String apiNameField;
        /// <summary>
        /// String attribute, id 4705221 (4705221 % 10 = 1). Assigning null still marks it as set.
        /// getFieldValue then returns null together with true, unlike the list and nested members,
        /// which hand out an empty object.
        /// </summary>
        [XmlAttribute] [DataMember]
        public String apiName
        {
            get
            {
                return apiNameField;
            }
            set
            {
                apiNameField = value;
                apiNameFieldSpecified = true;
            }
        }
        public Boolean isapiNameSet
        {
            get
            {
                return apiNameFieldSpecified;
            }
            set{}
        }
        public Boolean apiNameFieldSpecified = false;

        private CSS cssField;
        /// <summary>
        /// Nested CSS message written as an unqualified element named after the property, id 98819
        /// (98819 % 10 = 9). While it is null, getFieldValue returns a new CSS and false, even if
        /// cssFieldSpecified is true.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [DataMember]
        public CSS css
        {
            get
            {
                return cssField;
            }
            set
            {
                cssField = value;
                cssFieldSpecified = true;
            }
        }
        public Boolean iscssSet
        {
            get
            {
                return cssFieldSpecified;
            }
            set{}
        }
        public Boolean cssFieldSpecified = false;

        private Boolean hiddenField;
        /// <summary>
        /// Boolean attribute, id 7249322 (bucket 2). Passing null for it to setFieldValue throws
        /// NullReferenceException while unboxing to Boolean, before the property is reached.
        /// </summary>
        [XmlAttribute] [DataMember]
        public Boolean hidden
        {
            get
            {
                return hiddenField;
            }
            set
            {
                hiddenField = value;
                hiddenFieldSpecified = true;
            }
        }
        public Boolean ishiddenSet
        {
            get
            {
                return hiddenFieldSpecified;
            }
            set{}
        }
        public Boolean hiddenFieldSpecified = false;

        private String displayNameField;
        /// <summary>
        /// String attribute, id 2872941 (2872941 % 10 = 1). It shares bucket 1 with apiName,
        /// dataSetEntity and includeTime.
        /// </summary>
        [XmlAttribute] [DataMember]
        public String displayName
        {
            get
            {
                return displayNameField;
            }
            set
            {
                displayNameField = value;
                displayNameFieldSpecified = true;
            }
        }
        public Boolean isdisplayNameSet
        {
            get
            {
                return displayNameFieldSpecified;
            }
            set{}
        }
        public Boolean displayNameFieldSpecified = false;

        private String defaultValueField;
        /// <summary>
        /// Stored as plain text. Nothing here converts it to the type member's kind or checks it
        /// against possibleValues. Id 11963312, bucket 2.
        /// </summary>
        [XmlAttribute] [DataMember]
        public String defaultValue
        {
            get
            {
                return defaultValueField;
            }
            set
            {
                defaultValueField = value;
                defaultValueFieldSpecified = true;
            }
        }
        public Boolean isdefaultValueSet
        {
            get
            {
                return defaultValueFieldSpecified;
            }
            set{}
        }
        public Boolean defaultValueFieldSpecified = false;

        private String advancedOptionsField;
        /// <summary>
        /// String attribute, id 14330908 (14330908 % 10 = 8). Bucket 8 holds only this member and
        /// labelType.
        /// </summary>
        [XmlAttribute] [DataMember]
        public String advancedOptions
        {
            get
            {
                return advancedOptionsField;
            }
            set
            {
                advancedOptionsField = value;
                advancedOptionsFieldSpecified = true;
            }
        }
        public Boolean isadvancedOptionsSet
        {
            get
            {
                return advancedOptionsFieldSpecified;
            }
            set{}
        }
        public Boolean advancedOptionsFieldSpecified = false;

        private int labelTypeField;
        /// <summary>
        /// Int attribute, id 13035598 (bucket 8). setFieldValue unboxes it with (int), so a boxed
        /// long or short throws InvalidCastException instead of being converted.
        /// </summary>
        [XmlAttribute] [DataMember]
        public int labelType
        {
            get
            {
                return labelTypeField;
            }
            set
            {
                labelTypeField = value;
                labelTypeFieldSpecified = true;
            }
        }
        public Boolean islabelTypeSet
        {
            get
            {
                return labelTypeFieldSpecified;
            }
            set{}
        }
        public Boolean labelTypeFieldSpecified = false;

        /// <summary>
        /// The backing field and its flag follow the class's name-plus-Field pattern, which doubles
        /// the suffix here: valueDataFieldField and valueDataFieldFieldSpecified.
        /// </summary>
        private String valueDataFieldField;
        /// <summary>
        /// String attribute, id 11901183 (11901183 % 10 = 3). It is separate from valueField, and
        /// nothing keeps the two in step.
        /// </summary>
        [XmlAttribute] [DataMember]
        public String valueDataField
        {
            get
            {
                return valueDataFieldField;
            }
            set
            {
                valueDataFieldField = value;
                valueDataFieldFieldSpecified = true;
            }
        }
        public Boolean isvalueDataFieldSet
        {
            get
            {
                return valueDataFieldFieldSpecified;
            }
            set{}
        }
        public Boolean valueDataFieldFieldSpecified = false;

        private DataType typeField;
        /// <summary>
        /// DataType enum written as an attribute, id 3575610, the only member in bucket 0. When
        /// never set it reads as DataType's zero value. getFieldDef describes it as
        /// PrimitiveType.Enum with the final Fdef flag true.
        /// </summary>
        [XmlAttribute] [DataMember]
        public DataType type
        {
            get
            {
                return typeField;
            }
            set
            {
                typeField = value;
                typeFieldSpecified = true;
            }
        }
        public Boolean istypeSet
        {
            get
            {
                return typeFieldSpecified;
            }
            set{}
        }
        public Boolean typeFieldSpecified = false;

        private Boolean requiredField;
        /// <summary>
        /// Boolean attribute, id 9513887 (bucket 7). It is only stored; nothing in this class
        /// enforces it when other members are set or read.
        /// </summary>
        [XmlAttribute] [DataMember]
        public Boolean required
        {
            get
            {
                return requiredField;
            }
            set
            {
                requiredField = value;
                requiredFieldSpecified = true;
            }
        }
        public Boolean isrequiredSet
        {
            get
            {
                return requiredFieldSpecified;
            }
            set{}
        }
        public Boolean requiredFieldSpecified = false;

        private String labelDataFieldField;
        /// <summary>
        /// String attribute, id 13774556 (13774556 % 10 = 6). Bucket 6 is the largest branch in the
        /// id switches, with six members.
        /// </summary>
        [XmlAttribute] [DataMember]
        public String labelDataField
        {
            get
            {
                return labelDataFieldField;
            }
            set
            {
                labelDataFieldField = value;
                labelDataFieldFieldSpecified = true;
            }
        }
        public Boolean islabelDataFieldSet
        {
            get
            {
                return labelDataFieldFieldSpecified;
            }
            set{}
        }
        public Boolean labelDataFieldFieldSpecified = false;

        private Boolean fromDataSetField;
        /// <summary>
        /// Boolean attribute, id 10332494 (bucket 4). It is independent of dataSetEntity: setting
        /// one neither sets nor checks the other.
        /// </summary>
        [XmlAttribute] [DataMember]
        public Boolean fromDataSet
        {
            get
            {
                return fromDataSetField;
            }
            set
            {
                fromDataSetField = value;
                fromDataSetFieldSpecified = true;
            }
        }
        public Boolean isfromDataSetSet
        {
            get
            {
                return fromDataSetFieldSpecified;
            }
            set{}
        }
        public Boolean fromDataSetFieldSpecified = false;

        private DataSetEntity dataSetEntityField;
        /// <summary>
        /// Nested DataSetEntity written as an unqualified element, id 5204571 (bucket 1), described
        /// as PrimitiveType.XmlManagedMsg. While it is null, getFieldValue returns a new
        /// DataSetEntity that is not stored, so edits to that object do not reach this one.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [DataMember]
        public DataSetEntity dataSetEntity
        {
            get
            {
                return dataSetEntityField;
            }
            set
            {
                dataSetEntityField = value;
                dataSetEntityFieldSpecified = true;
            }
        }
        public Boolean isdataSetEntitySet
        {
            get
            {
                return dataSetEntityFieldSpecified;
            }
            set{}
        }
        public Boolean dataSetEntityFieldSpecified = false;

        private int valueTypeField;
        /// <summary>
        /// Int attribute, id 6059083 (6059083 % 10 = 3). Like labelType, it must be given a boxed
        /// int when set through setFieldValue.
        /// </summary>
        [XmlAttribute] [DataMember]
        public int valueType
        {
            get
            {
                return valueTypeField;
            }
            set
            {
                valueTypeField = value;
                valueTypeFieldSpecified = true;
            }
        }
        public Boolean isvalueTypeSet
        {
            get
            {
                return valueTypeFieldSpecified;
            }
            set{}
        }
        public Boolean valueTypeFieldSpecified = false;

        private String idField;
        /// <summary>
        /// String attribute holding the smallest member id, 3355 (3355 % 10 = 5). Its value is
        /// ordinary data and has nothing to do with the numeric field ids used by the lookup
        /// methods.
        /// </summary>
        [XmlAttribute] [DataMember]
        public String id
        {
            get
            {
                return idField;
            }
            set
            {
                idField = value;
                idFieldSpecified = true;
            }
        }
        public Boolean isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set{}
        }
        public Boolean idFieldSpecified = false;

        private Boolean hideAllSelectionField;
        /// <summary>
        /// Boolean attribute, id 5356365 (bucket 5). It is stored independently of
        /// customValueForAllSelection; neither setter reads the other.
        /// </summary>
        [XmlAttribute] [DataMember]
        public Boolean hideAllSelection
        {
            get
            {
                return hideAllSelectionField;
            }
            set
            {
                hideAllSelectionField = value;
                hideAllSelectionFieldSpecified = true;
            }
        }
        public Boolean ishideAllSelectionSet
        {
            get
            {
                return hideAllSelectionFieldSpecified;
            }
            set{}
        }
        public Boolean hideAllSelectionFieldSpecified = false;

        private List<String> relativeOptionsField;
        /// <summary>
        /// String list written as repeated unqualified relativeOptions elements, id 11380274
        /// (11380274 % 10 = 4). getFieldValue returns this stored list itself, so a caller's edits
        /// to it show up here without touching the flag.
        /// </summary>
        [XmlElement("relativeOptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ XmlManagedMsg.ListAttribute("String")] [DataMember]
        public List<String> relativeOptions
        {
            get
            {
                return relativeOptionsField;
            }
            set
            {
                relativeOptionsField = value;
                relativeOptionsFieldSpecified = true;
            }
        }
        public Boolean isrelativeOptionsSet
        {
            get
            {
                return relativeOptionsFieldSpecified;
            }
            set{}
        }
        public Boolean relativeOptionsFieldSpecified = false;

        private List<String> possibleValuesField;
        /// <summary>
        /// String list, id 13785587 (bucket 7). Nothing ties its length to possibleValueLabels; the
        /// two lists are set and read separately.
        /// </summary>
        [XmlElement("possibleValues", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ XmlManagedMsg.ListAttribute("String")] [DataMember]
        public List<String> possibleValues
        {
            get
            {
                return possibleValuesField;
            }
            set
            {
                possibleValuesField = value;
                possibleValuesFieldSpecified = true;
            }
        }
        public Boolean ispossibleValuesSet
        {
            get
            {
                return possibleValuesFieldSpecified;
            }
            set{}
        }
        public Boolean possibleValuesFieldSpecified = false;

        private Boolean allowFutureDatesField;
        /// <summary>
        /// Boolean attribute, id 10221433 (10221433 % 10 = 3). Unset, it reads false and
        /// getFieldValue reports false.
        /// </summary>
        [XmlAttribute] [DataMember]
        public Boolean allowFutureDates
        {
            get
            {
                return allowFutureDatesField;
            }
            set
            {
                allowFutureDatesField = value;
                allowFutureDatesFieldSpecified = true;
            }
        }
        public Boolean isallowFutureDatesSet
        {
            get
            {
                return allowFutureDatesFieldSpecified;
            }
            set{}
        }
        public Boolean allowFutureDatesFieldSpecified = false;

        private List<String> dependsOnField;
        /// <summary>
        /// String list, id 14859206 (bucket 6). Its entries stay plain strings; nothing here
        /// resolves them to other objects or checks them.
        /// </summary>
        [XmlElement("dependsOn", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ XmlManagedMsg.ListAttribute("String")] [DataMember]
        public List<String> dependsOn
        {
            get
            {
                return dependsOnField;
            }
            set
            {
                dependsOnField = value;
                dependsOnFieldSpecified = true;
            }
        }
        public Boolean isdependsOnSet
        {
            get
            {
                return dependsOnFieldSpecified;
            }
            set{}
        }
        public Boolean dependsOnFieldSpecified = false;

        private RangeParam rangeParamField;
        /// <summary>
        /// Nested RangeParam element holding the largest member id, 16002384 (bucket 4). That id is
        /// still far below the 0xcef5d02 bound the lookup methods check.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [DataMember]
        public RangeParam rangeParam
        {
            get
            {
                return rangeParamField;
            }
            set
            {
                rangeParamField = value;
                rangeParamFieldSpecified = true;
            }
        }
        public Boolean israngeParamSet
        {
            get
            {
                return rangeParamFieldSpecified;
            }
            set{}
        }
        public Boolean rangeParamFieldSpecified = false;

        private Boolean customTimeField;
        /// <summary>
        /// Boolean attribute, id 12136926 (12136926 % 10 = 6). Stored independently of includeTime.
        /// </summary>
        [XmlAttribute] [DataMember]
        public Boolean customTime
        {
            get
            {
                return customTimeField;
            }
            set
            {
                customTimeField = value;
                customTimeFieldSpecified = true;
            }
        }
        public Boolean iscustomTimeSet
        {
            get
            {
                return customTimeFieldSpecified;
            }
            set{}
        }
        public Boolean customTimeFieldSpecified = false;

        private String toolTipField;
        /// <summary>
        /// String attribute, id 743395 (743395 % 10 = 5). Null is accepted and counts as set.
        /// </summary>
        [XmlAttribute] [DataMember]
        public String toolTip
        {
            get
            {
                return toolTipField;
            }
            set
            {
                toolTipField = value;
                toolTipFieldSpecified = true;
            }
        }
        public Boolean istoolTipSet
        {
            get
            {
                return toolTipFieldSpecified;
            }
            set{}
        }
        public Boolean toolTipFieldSpecified = false;

        private RptSort sortField;
        /// <summary>
        /// Nested RptSort element, id 3536286 (bucket 6). While it is null, getFieldValue returns a
        /// new RptSort and false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [DataMember]
        public RptSort sort
        {
            get
            {
                return sortField;
            }
            set
            {
                sortField = value;
                sortFieldSpecified = true;
            }
        }
        public Boolean issortSet
        {
            get
            {
                return sortFieldSpecified;
            }
            set{}
        }
        public Boolean sortFieldSpecified = false;

        private String valueFieldField;
        /// <summary>
        /// String attribute, id 6643209 (6643209 % 10 = 9). It is separate from valueDataField (id
        /// 11901183); the two are neither synced nor compared.
        /// </summary>
        [XmlAttribute] [DataMember]
        public String valueField
        {
            get
            {
                return valueFieldField;
            }
            set
            {
                valueFieldField = value;
                valueFieldFieldSpecified = true;
            }
        }
        public Boolean isvalueFieldSet
        {
            get
            {
                return valueFieldFieldSpecified;
            }
            set{}
        }
        public Boolean valueFieldFieldSpecified = false;

        private Boolean mgalviVanmCellAwareField;
        /// <summary>
        /// Boolean attribute, id 10193847 (bucket 7). It follows the same value-plus-flag pattern
        /// as the other booleans.
        /// </summary>
        [XmlAttribute] [DataMember]
        public Boolean mgalviVanmCellAware
        {
            get
            {
                return mgalviVanmCellAwareField;
            }
            set
            {
                mgalviVanmCellAwareField = value;
                mgalviVanmCellAwareFieldSpecified = true;
            }
        }
        public Boolean ismgalviVanmCellAwareSet
        {
            get
            {
                return mgalviVanmCellAwareFieldSpecified;
            }
            set{}
        }
        public Boolean mgalviVanmCellAwareFieldSpecified = false;

        private String labelFieldField;
        /// <summary>
        /// String attribute, id 4811366 (4811366 % 10 = 6). It is separate from labelDataField, id
        /// 13774556.
        /// </summary>
        [XmlAttribute] [DataMember]
        public String labelField
        {
            get
            {
                return labelFieldField;
            }
            set
            {
                labelFieldField = value;
                labelFieldFieldSpecified = true;
            }
        }
        public Boolean islabelFieldSet
        {
            get
            {
                return labelFieldFieldSpecified;
            }
            set{}
        }
        public Boolean labelFieldFieldSpecified = false;

        private Boolean includeTimeField;
        /// <summary>
        /// Boolean attribute, id 6719381 (bucket 1). Passing null for it to setFieldValue throws,
        /// as with every Boolean member.
        /// </summary>
        [XmlAttribute] [DataMember]
        public Boolean includeTime
        {
            get
            {
                return includeTimeField;
            }
            set
            {
                includeTimeField = value;
                includeTimeFieldSpecified = true;
            }
        }
        public Boolean isincludeTimeSet
        {
            get
            {
                return includeTimeFieldSpecified;
            }
            set{}
        }
        public Boolean includeTimeFieldSpecified = false;

        private InputControlType controlTypeField;
        /// <summary>
        /// InputControlType enum written as an attribute, id 12808759 (12808759 % 10 = 9). Together
        /// with type, it is one of the two members described as PrimitiveType.Enum.
        /// </summary>
        [XmlAttribute] [DataMember]
        public InputControlType controlType
        {
            get
            {
                return controlTypeField;
            }
            set
            {
                controlTypeField = value;
                controlTypeFieldSpecified = true;
            }
        }
        public Boolean iscontrolTypeSet
        {
            get
            {
                return controlTypeFieldSpecified;
            }
            set{}
        }
        public Boolean controlTypeFieldSpecified = false;

        private List<String> relativeUnitsField;
        /// <summary>
        /// String list, id 7752707 (7752707 % 10 = 7). It is the last entry that getAllFields
        /// appends.
        /// </summary>
        [XmlElement("relativeUnits", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ XmlManagedMsg.ListAttribute("String")] [DataMember]
        public List<String> relativeUnits
        {
            get
            {
                return relativeUnitsField;
            }
            set
            {
                relativeUnitsField = value;
                relativeUnitsFieldSpecified = true;
            }
        }
        public Boolean isrelativeUnitsSet
        {
            get
            {
                return relativeUnitsFieldSpecified;
            }
            set{}
        }
        public Boolean relativeUnitsFieldSpecified = false;

        private String rowExpField;
        /// <summary>
        /// String attribute, id 14406115 (bucket 5). It is held as text only; nothing here parses
        /// or evaluates it.
        /// </summary>
        [XmlAttribute] [DataMember]
        public String rowExp
        {
            get
            {
                return rowExpField;
            }
            set
            {
                rowExpField = value;
                rowExpFieldSpecified = true;
            }
        }
        public Boolean isrowExpSet
        {
            get
            {
                return rowExpFieldSpecified;
            }
            set{}
        }
        public Boolean rowExpFieldSpecified = false;

        private String customValueForAllSelectionField;
        /// <summary>
        /// String attribute, id 5106612 (5106612 % 10 = 2). It is stored without reference to
        /// hideAllSelection.
        /// </summary>
        [XmlAttribute] [DataMember]
        public String customValueForAllSelection
        {
            get
            {
                return customValueForAllSelectionField;
            }
            set
            {
                customValueForAllSelectionField = value;
                customValueForAllSelectionFieldSpecified = true;
            }
        }
        public Boolean iscustomValueForAllSelectionSet
        {
            get
            {
                return customValueForAllSelectionFieldSpecified;
            }
            set{}
        }
        public Boolean customValueForAllSelectionFieldSpecified = false;

        private int entityTypeIdField;
        /// <summary>
        /// Int attribute, id 12766136 (bucket 6). It is the last member declared and the last case
        /// in getNameToFieldId.
        /// </summary>
        [XmlAttribute] [DataMember]
        public int entityTypeId
        {
            get
            {
                return entityTypeIdField;
            }
            set
            {
                entityTypeIdField = value;
                entityTypeIdFieldSpecified = true;
            }
        }
        public Boolean isentityTypeIdSet
        {
            get
            {
                return entityTypeIdFieldSpecified;
            }
            set{}
        }
        public Boolean entityTypeIdFieldSpecified = false;

/// <summary>
/// Builds a new Cdef on every call. The class name and namespace are string literals, so renaming
/// the type or its namespace does not update them.
/// </summary>
public  override Cdef getClassDef() { return new Cdef("RptInput", "ReportPlusDataContract", 1812257684); }

/// <summary>
/// Reads a member by id. fieldValue receives the current value, boxed for value types, or a new
/// empty object for a null list or nested member. The return value is that member's set flag. An
/// unknown id returns false and leaves fieldValue as the caller passed it.
/// </summary>
public  override bool getFieldValue(int fieldId, ref object fieldValue)
{
// Negative ids and ids above 0xcef5d02 return false at once, and fieldValue stays untouched.
if (fieldId < 0 || fieldId > 0xcef5d02) return false;
// Branches on the last decimal digit, then matches the full id. For example, 98819 % 10 = 9 enters
// case 9 and matches css, while 98818 enters case 8 and reaches its default.
switch(fieldId % 10)
{
	case 0:
	switch (fieldId) {
		case 3575610: {// type
		// DataType is a value type, so it is boxed into fieldValue. When never set, this returns
		// DataType's zero value with false.
		fieldValue = type;
		return typeFieldSpecified;
		break; }
	// An id whose last digit fits this bucket but matches no member ends here: the result is false
	// and fieldValue is unchanged.
	default: return false;}
	break;
	case 1:
	switch (fieldId) {
		case 4705221: {// apiName
		fieldValue = apiName;
		return apiNameFieldSpecified;
		break; }
		case 2872941: {// displayName
		fieldValue = displayName;
		return displayNameFieldSpecified;
		break; }
		case 5204571: {// dataSetEntity
		// A null nested member yields a fresh DataSetEntity and false, whatever the flag says. The
		// new object is not stored, so the member stays null.
		if (dataSetEntity == null) {
			fieldValue = new DataSetEntity();
			return false;
		}
		fieldValue = dataSetEntity;
		return dataSetEntityFieldSpecified;
		break; }
		case 6719381: {// includeTime
		// When never set, this gives false with a false result; when set to false, it gives false
		// with true. Only the result tells the two apart.
		fieldValue = includeTime;
		return includeTimeFieldSpecified;
		break; }
	default: return false;}
	break;
	case 2:
	switch (fieldId) {
		case 7249322: {// hidden
		fieldValue = hidden;
		return hiddenFieldSpecified;
		break; }
		case 11963312: {// defaultValue
		fieldValue = defaultValue;
		return defaultValueFieldSpecified;
		break; }
		case 5106612: {// customValueForAllSelection
		fieldValue = customValueForAllSelection;
		return customValueForAllSelectionFieldSpecified;
		break; }
	default: return false;}
	break;
	case 3:
	switch (fieldId) {
		case 11901183: {// valueDataField
		fieldValue = valueDataField;
		return valueDataFieldFieldSpecified;
		break; }
		case 6059083: {// valueType
		fieldValue = valueType;
		return valueTypeFieldSpecified;
		break; }
		case 10221433: {// allowFutureDates
		fieldValue = allowFutureDates;
		return allowFutureDatesFieldSpecified;
		break; }
	default: return false;}
	break;
	case 4:
	switch (fieldId) {
		case 10332494: {// fromDataSet
		fieldValue = fromDataSet;
		return fromDataSetFieldSpecified;
		break; }
		case 11380274: {// relativeOptions
		// For example, after setFieldValue(11380274, null) the flag is true but the list is null,
		// so this branch returns a new empty list with false.
		if (relativeOptions == null) {
			fieldValue = new List<string>();
			return false;
		}
		// Returns the stored list, not a copy, so changes the caller makes to it change this
		// object's relativeOptions.
		fieldValue = relativeOptions;
		return relativeOptionsFieldSpecified;
		break; }
		case 16002384: {// rangeParam
		if (rangeParam == null) {
			fieldValue = new RangeParam();
			return false;
		}
		fieldValue = rangeParam;
		return rangeParamFieldSpecified;
		break; }
	default: return false;}
	break;
	case 5:
	switch (fieldId) {
		case 1193235: {// allowMultipleSelection
		fieldValue = allowMultipleSelection;
		return allowMultipleSelectionFieldSpecified;
		break; }
		case 3355: {// id
		fieldValue = id;
		return idFieldSpecified;
		break; }
		case 5356365: {// hideAllSelection
		fieldValue = hideAllSelection;
		return hideAllSelectionFieldSpecified;
		break; }
		case 743395: {// toolTip
		fieldValue = toolTip;
		return toolTipFieldSpecified;
		break; }
		case 14406115: {// rowExp
		fieldValue = rowExp;
		return rowExpFieldSpecified;
		break; }
	default: return false;}
	break;
	case 6:
	switch (fieldId) {
		case 13774556: {// labelDataField
		fieldValue = labelDataField;
		return labelDataFieldFieldSpecified;
		break; }
		case 14859206: {// dependsOn
		if (dependsOn == null) {
			fieldValue = new List<string>();
			return false;
		}
		fieldValue = dependsOn;
		return dependsOnFieldSpecified;
		break; }
		case 12136926: {// customTime
		fieldValue = customTime;
		return customTimeFieldSpecified;
		break; }
		case 3536286: {// sort
		// Same null rule as the other nested members: a new RptSort with false, and the member
		// stays null.
		if (sort == null) {
			fieldValue = new RptSort();
			return false;
		}
		fieldValue = sort;
		return sortFieldSpecified;
		break; }
		case 4811366: {// labelField
		fieldValue = labelField;
		return labelFieldFieldSpecified;
		break; }
		case 12766136: {// entityTypeId
		// entityTypeId is boxed as an int, which is 0 when never assigned.
		fieldValue = entityTypeId;
		return entityTypeIdFieldSpecified;
		break; }
	default: return false;}
	break;
	case 7:
	switch (fieldId) {
		case 9513887: {// required
		fieldValue = required;
		return requiredFieldSpecified;
		break; }
		case 13785587: {// possibleValues
		if (possibleValues == null) {
			fieldValue = new List<string>();
			return false;
		}
		fieldValue = possibleValues;
		return possibleValuesFieldSpecified;
		break; }
		case 10193847: {// mgalviVanmCellAware
		fieldValue = mgalviVanmCellAware;
		return mgalviVanmCellAwareFieldSpecified;
		break; }
		case 7752707: {// relativeUnits
		if (relativeUnits == null) {
			fieldValue = new List<string>();
			return false;
		}
		fieldValue = relativeUnits;
		return relativeUnitsFieldSpecified;
		break; }
	default: return false;}
	break;
	case 8:
	switch (fieldId) {
		case 14330908: {// advancedOptions
		fieldValue = advancedOptions;
		return advancedOptionsFieldSpecified;
		break; }
		case 13035598: {// labelType
		fieldValue = labelType;
		return labelTypeFieldSpecified;
		break; }
	default: return false;}
	break;
	case 9:
	switch (fieldId) {
		case 6218399: {// possibleValueLabels
		if (possibleValueLabels == null) {
			fieldValue = new List<string>();
			return false;
		}
		fieldValue = possibleValueLabels;
		return possibleValueLabelsFieldSpecified;
		break; }
		case 98819: {// css
		if (css == null) {
			fieldValue = new CSS();
			return false;
		}
		fieldValue = css;
		return cssFieldSpecified;
		break; }
		case 6643209: {// valueField
		fieldValue = valueField;
		return valueFieldFieldSpecified;
		break; }
		case 12808759: {// controlType
		fieldValue = controlType;
		return controlTypeFieldSpecified;
		break; }
	default: return false;}
	break;
}
return false; // doesn't get here
}

/// <summary>
/// Writes a member by id through its property setter, so a successful write also sets that member's
/// flag, just as a direct assignment would. The value is cast to the member's declared type with no
/// conversion: a mismatched type throws InvalidCastException, and null for a Boolean or int member
/// throws NullReferenceException. Unknown ids are ignored without error.
/// </summary>
public  override void setFieldValue(int fieldId, object fieldValue)
{
// Out-of-range ids return silently: nothing is written and no flag changes.
if (fieldId < 0 || fieldId > 0xcef5d02) return;
// Same last-digit branching as getFieldValue. For example, 12766136 % 10 = 6 reaches the case 6
// chain and matches entityTypeId at its end.
switch(fieldId % 10)
{
	case 0:
	if  (fieldId==3575610) {// type
	// The cast only unboxes and does not parse, so passing the enum value's name as a string
	// throws InvalidCastException.
	type = (DataType)fieldValue;
	break; }
	// An id that fits this digit but matches none of the ifs breaks out here with nothing written.
	break;
	case 1:
	if  (fieldId==4705221) {// apiName
	apiName = (String)fieldValue;
	break; }
	else if  (fieldId==2872941) {// displayName
	displayName = (String)fieldValue;
	break; }
	else if  (fieldId==5204571) {// dataSetEntity
	// A null DataSetEntity is accepted and still marks dataSetEntity as set. A later getFieldValue
	// then reports false, because the value is null.
	dataSetEntity = (DataSetEntity)fieldValue;
	break; }
	else if  (fieldId==6719381) {// includeTime
	includeTime = (Boolean)fieldValue;
	break; }
	break;
	case 2:
	if  (fieldId==7249322) {// hidden
	// Unboxing null to Boolean throws NullReferenceException, so this method cannot clear hidden.
	// Only the public flag field can mark it unset again.
	hidden = (Boolean)fieldValue;
	break; }
	else if  (fieldId==11963312) {// defaultValue
	defaultValue = (String)fieldValue;
	break; }
	else if  (fieldId==5106612) {// customValueForAllSelection
	customValueForAllSelection = (String)fieldValue;
	break; }
	break;
	case 3:
	if  (fieldId==11901183) {// valueDataField
	valueDataField = (String)fieldValue;
	break; }
	else if  (fieldId==6059083) {// valueType
	// (int) needs a boxed int exactly. A boxed long such as 5L throws InvalidCastException even
	// though the value fits.
	valueType = (int)fieldValue;
	break; }
	else if  (fieldId==10221433) {// allowFutureDates
	allowFutureDates = (Boolean)fieldValue;
	break; }
	break;
	case 4:
	if  (fieldId==10332494) {// fromDataSet
	fromDataSet = (Boolean)fieldValue;
	break; }
	else if  (fieldId==11380274) {// relativeOptions
	// The cast does not copy, so the caller's list becomes the stored list and the caller's later
	// changes show up here.
	relativeOptions = (List<String>)fieldValue;
	break; }
	else if  (fieldId==16002384) {// rangeParam
	rangeParam = (RangeParam)fieldValue;
	break; }
	break;
	case 5:
	if  (fieldId==1193235) {// allowMultipleSelection
	allowMultipleSelection = (Boolean)fieldValue;
	break; }
	else if  (fieldId==3355) {// id
	id = (String)fieldValue;
	break; }
	else if  (fieldId==5356365) {// hideAllSelection
	hideAllSelection = (Boolean)fieldValue;
	break; }
	else if  (fieldId==743395) {// toolTip
	toolTip = (String)fieldValue;
	break; }
	else if  (fieldId==14406115) {// rowExp
	rowExp = (String)fieldValue;
	break; }
	break;
	case 6:
	if  (fieldId==13774556) {// labelDataField
	labelDataField = (String)fieldValue;
	break; }
	else if  (fieldId==14859206) {// dependsOn
	dependsOn = (List<String>)fieldValue;
	break; }
	else if  (fieldId==12136926) {// customTime
	customTime = (Boolean)fieldValue;
	break; }
	else if  (fieldId==3536286) {// sort
	sort = (RptSort)fieldValue;
	break; }
	else if  (fieldId==4811366) {// labelField
	labelField = (String)fieldValue;
	break; }
	else if  (fieldId==12766136) {// entityTypeId
	entityTypeId = (int)fieldValue;
	break; }
	break;
	case 7:
	if  (fieldId==9513887) {// required
	required = (Boolean)fieldValue;
	break; }
	else if  (fieldId==13785587) {// possibleValues
	possibleValues = (List<String>)fieldValue;
	break; }
	else if  (fieldId==10193847) {// mgalviVanmCellAware
	mgalviVanmCellAware = (Boolean)fieldValue;
	break; }
	else if  (fieldId==7752707) {// relativeUnits
	relativeUnits = (List<String>)fieldValue;
	break; }
	break;
	case 8:
	if  (fieldId==14330908) {// advancedOptions
	advancedOptions = (String)fieldValue;
	break; }
	else if  (fieldId==13035598) {// labelType
	labelType = (int)fieldValue;
	break; }
	break;
	case 9:
	if  (fieldId==6218399) {// possibleValueLabels
	possibleValueLabels = (List<String>)fieldValue;
	break; }
	else if  (fieldId==98819) {// css
	css = (CSS)fieldValue;
	break; }
	else if  (fieldId==6643209) {// valueField
	valueField = (String)fieldValue;
	break; }
	else if  (fieldId==12808759) {// controlType
	// Same unboxing rule as type: the object must already be a boxed enum value.
	controlType = (InputControlType)fieldValue;
	break; }
	break;
}
}

/// <summary>
/// Returns null for every id, including the list and nested-message members; this class never
/// creates element objects here.
/// </summary>
public  override Object getElementInstance (int fieldId)
{
return null;
}

/// <summary>
/// Maps a member name to its id by exact, case-sensitive comparison. The names equal the property
/// names, and each of the 35 members appears exactly once.
/// </summary>
public  override int getNameToFieldId (string fieldName)
{
	switch (fieldName) {
		case "possibleValueLabels": return 6218399;
		case "allowMultipleSelection": return 1193235;
		case "apiName": return 4705221;
		case "css": return 98819;
		case "hidden": return 7249322;
		case "displayName": return 2872941;
		case "defaultValue": return 11963312;
		case "advancedOptions": return 14330908;
		case "labelType": return 13035598;
		case "valueDataField": return 11901183;
		case "type": return 3575610;
		case "required": return 9513887;
		case "labelDataField": return 13774556;
		case "fromDataSet": return 10332494;
		case "dataSetEntity": return 5204571;
		case "valueType": return 6059083;
		case "id": return 3355;
		case "hideAllSelection": return 5356365;
		case "relativeOptions": return 11380274;
		case "possibleValues": return 13785587;
		case "allowFutureDates": return 10221433;
		case "dependsOn": return 14859206;
		case "rangeParam": return 16002384;
		case "customTime": return 12136926;
		case "toolTip": return 743395;
		case "sort": return 3536286;
		case "valueField": return 6643209;
		case "mgalviVanmCellAware": return 10193847;
		case "labelField": return 4811366;
		case "includeTime": return 6719381;
		case "controlType": return 12808759;
		case "relativeUnits": return 7752707;
		case "rowExp": return 14406115;
		case "customValueForAllSelection": return 5106612;
		case "entityTypeId": return 12766136;
	}
	// Any other name, including null or "Type", returns 0. Traced onward: 0 passes the range
	// checks and enters bucket 0 but does not equal 3575610, so getFieldValue returns false,
	// setFieldValue writes nothing and getFieldDef returns null.
	return 0;
}

/// <summary>
/// Builds a new Fdef holding the member's name, its PrimitiveType kind, its id and two flags. In
/// every case, the first flag is true only for the five List&lt;String&gt; members and the second
/// only for the two enum members; nested messages use PrimitiveType.XmlManagedMsg.
/// </summary>
public  override XmlManagedMsg.Fdef getFieldDef (int fieldId)
{
// Out-of-range ids return null, as do ids that reach a bucket but match no case.
if (fieldId < 0 || fieldId > 0xcef5d02) return null;
switch(fieldId % 10)
{
	case 0:
	switch (fieldId) {
		case 3575610: {// type
		return new Fdef("type", PrimitiveType.Enum, 3575610, false, true);
		break; }
	default: break; }
	break;
	case 1:
	switch (fieldId) {
		case 4705221: {// apiName
		return new Fdef("apiName", PrimitiveType.String, 4705221, false, false);
		break; }
		case 2872941: {// displayName
		return new Fdef("displayName", PrimitiveType.String, 2872941, false, false);
		break; }
		case 5204571: {// dataSetEntity
		// Nested messages are described only by the kind XmlManagedMsg; their own type name is not
		// part of this Fdef.
		return new Fdef("dataSetEntity", PrimitiveType.XmlManagedMsg, 5204571, false, false);
		break; }
		case 6719381: {// includeTime
		return new Fdef("includeTime", PrimitiveType.Boolean, 6719381, false, false);
		break; }
	default: break; }
	break;
	case 2:
	switch (fieldId) {
		case 7249322: {// hidden
		return new Fdef("hidden", PrimitiveType.Boolean, 7249322, false, false);
		break; }
		case 11963312: {// defaultValue
		return new Fdef("defaultValue", PrimitiveType.String, 11963312, false, false);
		break; }
		case 5106612: {// customValueForAllSelection
		return new Fdef("customValueForAllSelection", PrimitiveType.String, 5106612, false, false);
		break; }
	default: break; }
	break;
	case 3:
	switch (fieldId) {
		case 11901183: {// valueDataField
		return new Fdef("valueDataField", PrimitiveType.String, 11901183, false, false);
		break; }
		case 6059083: {// valueType
		return new Fdef("valueType", PrimitiveType.Int, 6059083, false, false);
		break; }
		case 10221433: {// allowFutureDates
		return new Fdef("allowFutureDates", PrimitiveType.Boolean, 10221433, false, false);
		break; }
	default: break; }
	break;
	case 4:
	switch (fieldId) {
		case 10332494: {// fromDataSet
		return new Fdef("fromDataSet", PrimitiveType.Boolean, 10332494, false, false);
		break; }
		case 11380274: {// relativeOptions
		// A list member is described by its item type, String, with the first flag set; that flag
		// is what separates it from plain string members such as rowExp.
		return new Fdef("relativeOptions", PrimitiveType.String, 11380274, true, false);
		break; }
		case 16002384: {// rangeParam
		return new Fdef("rangeParam", PrimitiveType.XmlManagedMsg, 16002384, false, false);
		break; }
	default: break; }
	break;
	case 5:
	switch (fieldId) {
		case 1193235: {// allowMultipleSelection
		return new Fdef("allowMultipleSelection", PrimitiveType.Boolean, 1193235, false, false);
		break; }
		case 3355: {// id
		return new Fdef("id", PrimitiveType.String, 3355, false, false);
		break; }
		case 5356365: {// hideAllSelection
		return new Fdef("hideAllSelection", PrimitiveType.Boolean, 5356365, false, false);
		break; }
		case 743395: {// toolTip
		return new Fdef("toolTip", PrimitiveType.String, 743395, false, false);
		break; }
		case 14406115: {// rowExp
		return new Fdef("rowExp", PrimitiveType.String, 14406115, false, false);
		break; }
	default: break; }
	break;
	case 6:
	switch (fieldId) {
		case 13774556: {// labelDataField
		return new Fdef("labelDataField", PrimitiveType.String, 13774556, false, false);
		break; }
		case 14859206: {// dependsOn
		return new Fdef("dependsOn", PrimitiveType.String, 14859206, true, false);
		break; }
		case 12136926: {// customTime
		return new Fdef("customTime", PrimitiveType.Boolean, 12136926, false, false);
		break; }
		case 3536286: {// sort
		return new Fdef("sort", PrimitiveType.XmlManagedMsg, 3536286, false, false);
		break; }
		case 4811366: {// labelField
		return new Fdef("labelField", PrimitiveType.String, 4811366, false, false);
		break; }
		case 12766136: {// entityTypeId
		return new Fdef("entityTypeId", PrimitiveType.Int, 12766136, false, false);
		break; }
	default: break; }
	break;
	case 7:
	switch (fieldId) {
		case 9513887: {// required
		return new Fdef("required", PrimitiveType.Boolean, 9513887, false, false);
		break; }
		case 13785587: {// possibleValues
		return new Fdef("possibleValues", PrimitiveType.String, 13785587, true, false);
		break; }
		case 10193847: {// mgalviVanmCellAware
		return new Fdef("mgalviVanmCellAware", PrimitiveType.Boolean, 10193847, false, false);
		break; }
		case 7752707: {// relativeUnits
		return new Fdef("relativeUnits", PrimitiveType.String, 7752707, true, false);
		break; }
	default: break; }
	break;
	case 8:
	switch (fieldId) {
		case 14330908: {// advancedOptions
		return new Fdef("advancedOptions", PrimitiveType.String, 14330908, false, false);
		break; }
		case 13035598: {// labelType
		return new Fdef("labelType", PrimitiveType.Int, 13035598, false, false);
		break; }
	default: break; }
	break;
	case 9:
	switch (fieldId) {
		case 6218399: {// possibleValueLabels
		return new Fdef("possibleValueLabels", PrimitiveType.String, 6218399, true, false);
		break; }
		case 98819: {// css
		return new Fdef("css", PrimitiveType.XmlManagedMsg, 98819, false, false);
		break; }
		case 6643209: {// valueField
		return new Fdef("valueField", PrimitiveType.String, 6643209, false, false);
		break; }
		case 12808759: {// controlType
		return new Fdef("controlType", PrimitiveType.Enum, 12808759, false, true);
		break; }
	default: break; }
	break;
}
// Reached after an inner default breaks out, so an unmatched id in a valid bucket returns null.
return null;
}

/// <summary>
/// Returns a new list of 35 Fdef entries on each call, so changes to it do not affect later calls.
/// Each entry repeats the arguments used for that member in getFieldDef.
/// </summary>
public  override List<XmlManagedMsg.Fdef> getAllFields ()
{
	List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
	// Attribute-mapped members come first, in declaration order except for the nested and list
	// members, which are collected at the end.
	l.Add(new Fdef("allowMultipleSelection", PrimitiveType.Boolean, 1193235, false, false));
	l.Add(new Fdef("apiName", PrimitiveType.String, 4705221, false, false));
	l.Add(new Fdef("hidden", PrimitiveType.Boolean, 7249322, false, false));
	l.Add(new Fdef("displayName", PrimitiveType.String, 2872941, false, false));
	l.Add(new Fdef("defaultValue", PrimitiveType.String, 11963312, false, false));
	l.Add(new Fdef("advancedOptions", PrimitiveType.String, 14330908, false, false));
	l.Add(new Fdef("labelType", PrimitiveType.Int, 13035598, false, false));
	l.Add(new Fdef("valueDataField", PrimitiveType.String, 11901183, false, false));
	l.Add(new Fdef("type", PrimitiveType.Enum, 3575610, false, true));
	l.Add(new Fdef("required", PrimitiveType.Boolean, 9513887, false, false));
	l.Add(new Fdef("labelDataField", PrimitiveType.String, 13774556, false, false));
	l.Add(new Fdef("fromDataSet", PrimitiveType.Boolean, 10332494, false, false));
	l.Add(new Fdef("valueType", PrimitiveType.Int, 6059083, false, false));
	l.Add(new Fdef("id", PrimitiveType.String, 3355, false, false));
	l.Add(new Fdef("hideAllSelection", PrimitiveType.Boolean, 5356365, false, false));
	l.Add(new Fdef("allowFutureDates", PrimitiveType.Boolean, 10221433, false, false));
	l.Add(new Fdef("customTime", PrimitiveType.Boolean, 12136926, false, false));
	l.Add(new Fdef("toolTip", PrimitiveType.String, 743395, false, false));
	l.Add(new Fdef("valueField", PrimitiveType.String, 6643209, false, false));
	l.Add(new Fdef("mgalviVanmCellAware", PrimitiveType.Boolean, 10193847, false, false));
	l.Add(new Fdef("labelField", PrimitiveType.String, 4811366, false, false));
	l.Add(new Fdef("includeTime", PrimitiveType.Boolean, 6719381, false, false));
	l.Add(new Fdef("controlType", PrimitiveType.Enum, 12808759, false, true));
	l.Add(new Fdef("rowExp", PrimitiveType.String, 14406115, false, false));
	l.Add(new Fdef("customValueForAllSelection", PrimitiveType.String, 5106612, false, false));
	l.Add(new Fdef("entityTypeId", PrimitiveType.Int, 12766136, false, false));
	// From here on are the element-mapped members: the five string lists and the four nested
	// messages.
	l.Add(new Fdef("possibleValueLabels", PrimitiveType.String, 6218399, true, false));
	l.Add(new Fdef("css", PrimitiveType.XmlManagedMsg, 98819, false, false));
	l.Add(new Fdef("dataSetEntity", PrimitiveType.XmlManagedMsg, 5204571, false, false));
	l.Add(new Fdef("relativeOptions", PrimitiveType.String, 11380274, true, false));
	l.Add(new Fdef("possibleValues", PrimitiveType.String, 13785587, true, false));
	l.Add(new Fdef("dependsOn", PrimitiveType.String, 14859206, true, false));
	l.Add(new Fdef("rangeParam", PrimitiveType.XmlManagedMsg, 16002384, false, false));
	l.Add(new Fdef("sort", PrimitiveType.XmlManagedMsg, 3536286, false, false));
	l.Add(new Fdef("relativeUnits", PrimitiveType.String, 7752707, true, false));
	return l;
}

/// <summary>
/// Builds a new attribute object matching how a member is declared. Attribute members give
/// XmlAttributeAttribute, element members give XmlElementAttribute with unqualified form, list
/// members also give ListAttribute("String"), and every member gives IMWSDataMember. Asking for a
/// kind a member lacks returns null; for example, css asked for XmlAttributeAttribute hits its
/// default.
/// </summary>
public  override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
// Out-of-range ids return null before branching, as in the other id methods.
if (fieldId < 0 || fieldId > 0xcef5d02) return null;
// Branches like getFieldValue. For example, 5204571 % 10 = 1 reaches case 1 and matches
// dataSetEntity.
switch(fieldId % 10)
{
	case 0:
	switch (fieldId) {
		case 3575610: {// type
		switch (attributeName) {
			case AttributeEnum.XmlAttributeAttribute: {
			return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			case AttributeEnum.IMWSDataMember: {
			return new IMWSDataMember();
			}
			default: return null;
		}
		break; }
	default: break; }
	break;
	case 1:
	switch (fieldId) {
		case 4705221: {// apiName
		switch (attributeName) {
			case AttributeEnum.XmlAttributeAttribute: {
			return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			case AttributeEnum.IMWSDataMember: {
			return new IMWSDataMember();
			}
			default: return null;
		}
		break; }
		case 2872941: {// displayName
		switch (attributeName) {
			case AttributeEnum.XmlAttributeAttribute: {
			return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			case AttributeEnum.IMWSDataMember: {
			return new IMWSDataMember();
			}
			default: return null;
		}
		break; }
		case 5204571: {// dataSetEntity
		switch (attributeName) {
			case AttributeEnum.XmlElementAttribute: {
			// No element name is given, as on the property's own [XmlElement], so the element
			// takes the member name.
			return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			}
			case AttributeEnum.IMWSDataMember: {
			return new IMWSDataMember();
			}
			default: return null;
		}
		break; }
		case 6719381: {// includeTime
		switch (attributeName) {
			case AttributeEnum.XmlAttributeAttribute: {
			return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			case AttributeEnum.IMWSDataMember: {
			return new IMWSDataMember();
			}
			default: return null;
		}
		break; }
	default: break; }
	break;
	case 2:
	switch (fieldId) {
		case 7249322: {// hidden
		switch (attributeName) {
			case AttributeEnum.XmlAttributeAttribute: {
			return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			case AttributeEnum.IMWSDataMember: {
			return new IMWSDataMember();
			}
			default: return null;
		}
		break; }
		case 11963312: {// defaultValue
		switch (attributeName) {
			case AttributeEnum.XmlAttributeAttribute: {
			return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			case AttributeEnum.IMWSDataMember: {
			return new IMWSDataMember();
			}
			default: return null;
		}
		break; }
		case 5106612: {// customValueForAllSelection
		switch (attributeName) {
			case AttributeEnum.XmlAttributeAttribute: {
			return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			case AttributeEnum.IMWSDataMember: {
			return new IMWSDataMember();
			}
			default: return null;
		}
		break; }
	default: break; }
	break;
	case 3:
	switch (fieldId) {
		case 11901183: {// valueDataField
		switch (attributeName) {
			case AttributeEnum.XmlAttributeAttribute: {
			return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			case AttributeEnum.IMWSDataMember: {
			return new IMWSDataMember();
			}
			default: return null;
		}
		break; }
		case 6059083: {// valueType
		switch (attributeName) {
			case AttributeEnum.XmlAttributeAttribute: {
			return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			case AttributeEnum.IMWSDataMember: {
			return new IMWSDataMember();
			}
			default: return null;
		}
		break; }
		case 10221433: {// allowFutureDates
		switch (attributeName) {
			case AttributeEnum.XmlAttributeAttribute: {
			return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			case AttributeEnum.IMWSDataMember: {
			return new IMWSDataMember();
			}
			default: return null;
		}
		break; }
	default: break; }
	break;
	case 4:
	switch (fieldId) {
		case 10332494: {// fromDataSet
		switch (attributeName) {
			case AttributeEnum.XmlAttributeAttribute: {
			return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			case AttributeEnum.IMWSDataMember: {
			return new IMWSDataMember();
			}
			default: return null;
		}
		break; }
		case 11380274: {// relativeOptions
		switch (attributeName) {
			case AttributeEnum.XmlElementAttribute: {
			// List members name their element explicitly, copying the string used on their
			// property attribute.
			return new System.Xml.Serialization.XmlElementAttribute("relativeOptions") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			}
			case AttributeEnum.ListAttribute: {
			return new ListAttribute("String");
			}
			case AttributeEnum.IMWSDataMember: {
			return new IMWSDataMember();
			}
			default: return null;
		}
		break; }
		case 16002384: {// rangeParam
		switch (attributeName) {
			case AttributeEnum.XmlElementAttribute: {
			return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			}
			case AttributeEnum.IMWSDataMember: {
			return new IMWSDataMember();
			}
			default: return null;
		}
		break; }
	default: break; }
	break;
	case 5:
	switch (fieldId) {
		case 1193235: {// allowMultipleSelection
		switch (attributeName) {
			case AttributeEnum.XmlAttributeAttribute: {
			return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			case AttributeEnum.IMWSDataMember: {
			return new IMWSDataMember();
			}
			default: return null;
		}
		break; }
		case 3355: {// id
		switch (attributeName) {
			case AttributeEnum.XmlAttributeAttribute: {
			return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			case AttributeEnum.IMWSDataMember: {
			return new IMWSDataMember();
			}
			default: return null;
		}
		break; }
		case 5356365: {// hideAllSelection
		switch (attributeName) {
			case AttributeEnum.XmlAttributeAttribute: {
			return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			case AttributeEnum.IMWSDataMember: {
			return new IMWSDataMember();
			}
			default: return null;
		}
		break; }
		case 743395: {// toolTip
		switch (attributeName) {
			case AttributeEnum.XmlAttributeAttribute: {
			return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			case AttributeEnum.IMWSDataMember: {
			return new IMWSDataMember();
			}
			default: return null;
		}
		break; }
		case 14406115: {// rowExp
		switch (attributeName) {
			case AttributeEnum.XmlAttributeAttribute: {
			return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			case AttributeEnum.IMWSDataMember: {
			return new IMWSDataMember();
			}
			default: return null;
		}
		break; }
	default: break; }
	break;
	case 6:
	switch (fieldId) {
		case 13774556: {// labelDataField
		switch (attributeName) {
			case AttributeEnum.XmlAttributeAttribute: {
			return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			case AttributeEnum.IMWSDataMember: {
			return new IMWSDataMember();
			}
			default: return null;
		}
		break; }
		case 14859206: {// dependsOn
		switch (attributeName) {
			case AttributeEnum.XmlElementAttribute: {
			return new System.Xml.Serialization.XmlElementAttribute("dependsOn") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			}
			case AttributeEnum.ListAttribute: {
			return new ListAttribute("String");
			}
			case AttributeEnum.IMWSDataMember: {
			return new IMWSDataMember();
			}
			default: return null;
		}
		break; }
		case 12136926: {// customTime
		switch (attributeName) {
			case AttributeEnum.XmlAttributeAttribute: {
			return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			case AttributeEnum.IMWSDataMember: {
			return new IMWSDataMember();
			}
			default: return null;
		}
		break; }
		case 3536286: {// sort
		switch (attributeName) {
			case AttributeEnum.XmlElementAttribute: {
			return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			}
			case AttributeEnum.IMWSDataMember: {
			return new IMWSDataMember();
			}
			default: return null;
		}
		break; }
		case 4811366: {// labelField
		switch (attributeName) {
			case AttributeEnum.XmlAttributeAttribute: {
			return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			case AttributeEnum.IMWSDataMember: {
			return new IMWSDataMember();
			}
			default: return null;
		}
		break; }
		case 12766136: {// entityTypeId
		switch (attributeName) {
			case AttributeEnum.XmlAttributeAttribute: {
			return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			case AttributeEnum.IMWSDataMember: {
			return new IMWSDataMember();
			}
			default: return null;
		}
		break; }
	default: break; }
	break;
	case 7:
	switch (fieldId) {
		case 9513887: {// required
		switch (attributeName) {
			case AttributeEnum.XmlAttributeAttribute: {
			return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			case AttributeEnum.IMWSDataMember: {
			return new IMWSDataMember();
			}
			default: return null;
		}
		break; }
		case 13785587: {// possibleValues
		switch (attributeName) {
			case AttributeEnum.XmlElementAttribute: {
			return new System.Xml.Serialization.XmlElementAttribute("possibleValues") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			}
			case AttributeEnum.ListAttribute: {
			return new ListAttribute("String");
			}
			case AttributeEnum.IMWSDataMember: {
			return new IMWSDataMember();
			}
			default: return null;
		}
		break; }
		case 10193847: {// mgalviVanmCellAware
		switch (attributeName) {
			case AttributeEnum.XmlAttributeAttribute: {
			return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			case AttributeEnum.IMWSDataMember: {
			return new IMWSDataMember();
			}
			default: return null;
		}
		break; }
		case 7752707: {// relativeUnits
		switch (attributeName) {
			case AttributeEnum.XmlElementAttribute: {
			return new System.Xml.Serialization.XmlElementAttribute("relativeUnits") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			}
			case AttributeEnum.ListAttribute: {
			return new ListAttribute("String");
			}
			case AttributeEnum.IMWSDataMember: {
			return new IMWSDataMember();
			}
			default: return null;
		}
		break; }
	default: break; }
	break;
	case 8:
	switch (fieldId) {
		case 14330908: {// advancedOptions
		switch (attributeName) {
			case AttributeEnum.XmlAttributeAttribute: {
			return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			case AttributeEnum.IMWSDataMember: {
			return new IMWSDataMember();
			}
			default: return null;
		}
		break; }
		case 13035598: {// labelType
		switch (attributeName) {
			case AttributeEnum.XmlAttributeAttribute: {
			return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			case AttributeEnum.IMWSDataMember: {
			return new IMWSDataMember();
			}
			default: return null;
		}
		break; }
	default: break; }
	break;
	case 9:
	switch (fieldId) {
		case 6218399: {// possibleValueLabels
		switch (attributeName) {
			case AttributeEnum.XmlElementAttribute: {
			return new System.Xml.Serialization.XmlElementAttribute("possibleValueLabels") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			}
			case AttributeEnum.ListAttribute: {
			return new ListAttribute("String");
			}
			case AttributeEnum.IMWSDataMember: {
			return new IMWSDataMember();
			}
			default: return null;
		}
		break; }
		case 98819: {// css
		switch (attributeName) {
			case AttributeEnum.XmlElementAttribute: {
			return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			}
			case AttributeEnum.IMWSDataMember: {
			return new IMWSDataMember();
			}
			default: return null;
		}
		break; }
		case 6643209: {// valueField
		switch (attributeName) {
			case AttributeEnum.XmlAttributeAttribute: {
			return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			case AttributeEnum.IMWSDataMember: {
			return new IMWSDataMember();
			}
			default: return null;
		}
		break; }
		case 12808759: {// controlType
		switch (attributeName) {
			case AttributeEnum.XmlAttributeAttribute: {
			return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			case AttributeEnum.IMWSDataMember: {
			return new IMWSDataMember();
			}
			default: return null;
		}
		break; }
	default: break; }
	break;
}
// Reached only for ids that enter a bucket without matching a member; each matched member returns
// from inside its own inner switch.
return null;
}

/// <summary>
/// Builds a new class-level attribute for the requested kind: IMWSDataContract, Serializable, or
/// the XML root. Any other kind returns null. The root name, empty namespace and IsNullable false
/// are literals copied from the [XmlRoot] on the class, so editing one does not change the other.
/// </summary>
public  override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
{
	switch (attributeName) {
		case AttributeEnum.IMWSDataContract: {
		return new XmlManagedMsg.IMWSDataContract();
		}
		case AttributeEnum.SerializableAttribute: {
		return new SerializableAttribute();
		}
		case AttributeEnum.XmlRootAttribute: {
		return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptInput") {Namespace = "", IsNullable = false};
		}
		default: return null;
	}
}

}
}
