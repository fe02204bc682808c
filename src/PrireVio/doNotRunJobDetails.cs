/*
 * Carries two integers and two enum lists, ofWeeks of WeekOfMonth and onDays of DayOfTheWeek, and
 * is the element type of the doNotRunJob list in blackoutWindowDetails, whose getElementInstance
 * creates blank instances of it. Each property setter stores the value and raises a public
 * *FieldSpecified flag, which getFieldValue reports beside the value. The CSMessageBase overrides
 * read, write and describe the four fields by integer id. They pick a case from fieldId % 10 and
 * then compare the full id; each case here holds a single id, because the four ids end in 2, 3, 4
 * and 6.
 */
namespace PrireVio

{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// The XmlRoot declaration names the root element CVModels_doNotRunJobDetails with an empty
    /// namespace, the same values getClassAttribute builds.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_doNotRunJobDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class doNotRunJobDetails: CSMessageBase
    {
        
        /// <summary>
        /// Plain ints with no range check in the setters or in setFieldValue; any value, negative
        /// included, is stored and marked specified.
        /// </summary>
        private int dayTimeEndField;
        
        private int dayTimeStartField;
        
        /// <summary>
        /// Both lists start null. getFieldValue replaces a null with an empty list and reports the
        /// field as unset.
        /// </summary>
        private List<WeekOfMonth> ofWeeksField;
        
        private List<DayOfTheWeek> onDaysField;

        //Added by Code Generator to support *Specified pattern

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dayTimeEnd {
            get {
                return this.dayTimeEndField;
            }
            set {
                this.dayTimeEndField = value;
                this.dayTimeEndFieldSpecified = true;
            }
        }


        /// <summary>
        /// The empty setter drops assignments, so only the dayTimeEnd setter or a direct write to
        /// dayTimeEndFieldSpecified changes what this returns.
        /// </summary>
        public bool isdayTimeEndSet
        {
            get
            {
                return this.dayTimeEndFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dayTimeStart {
            get {
                return this.dayTimeStartField;
            }
            set {
                this.dayTimeStartField = value;
                this.dayTimeStartFieldSpecified = true;
            }
        }


        public bool isdayTimeStartSet
        {
            get
            {
                return this.dayTimeStartFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// XmlSerializer writes one ofWeeks element per item, with no wrapper element, and onDays
        /// below is written the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ofWeeks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.WeekOfMonth")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WeekOfMonth> ofWeeks {
            get {
                return this.ofWeeksField;
            }
            set {
                this.ofWeeksField = value;
                this.ofWeeksFieldSpecified = true;
            }
        }


        public bool isofWeeksSet
        {
            get
            {
                return this.ofWeeksFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlElementAttribute("onDays", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DayOfTheWeek")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DayOfTheWeek> onDays {
            get {
                return this.onDaysField;
            }
            set {
                this.onDaysField = value;
                this.onDaysFieldSpecified = true;
            }
        }


        public bool isonDaysSet
        {
            get
            {
                return this.onDaysFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public flags initialised false. They are not data members, so a DataContract serializer
        /// carries only the properties.
        /// </summary>
        public bool dayTimeEndFieldSpecified = false;

        public bool dayTimeStartFieldSpecified = false;

        public bool ofWeeksFieldSpecified = false;

        public bool onDaysFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("doNotRunJobDetails", "PrireVio", 2018550600);
        }
        /// <summary>
        /// Example: 14380904 % 10 = 4 selects case 4. If ofWeeks is null, the caller gets a new
        /// empty List&lt;WeekOfMonth&gt; and false; otherwise the caller gets the stored list
        /// object itself and ofWeeksFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 9988822)) {
                        if ((this.onDays == null)) {
                            fieldValue = new List<DayOfTheWeek>();
                            return false;
                        }
                        fieldValue = this.onDays;
                        return this.onDaysFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 3:
                    if ((fieldId == 12264793)) {
                        // The int is boxed and returned even when unset, so a 0 paired with false
                        // means the value was never assigned.
                        fieldValue = this.dayTimeStart;
                        return this.dayTimeStartFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 4:
                    if ((fieldId == 14380904)) {
                        if ((this.ofWeeks == null)) {
                            fieldValue = new List<WeekOfMonth>();
                            return false;
                        }
                        fieldValue = this.ofWeeks;
                        return this.ofWeeksFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 6:
                    if ((fieldId == 15973266)) {
                        fieldValue = this.dayTimeEnd;
                        return this.dayTimeEndFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Each cast must match the field type exactly: a null or a boxed long for an int field
        /// throws. A null list passes its cast and is stored as specified. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 9988822)) {
                        this.onDays = ((System.Collections.Generic.List<DayOfTheWeek>)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 12264793)) {
                        this.dayTimeStart = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 14380904)) {
                        this.ofWeeks = ((System.Collections.Generic.List<WeekOfMonth>)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 15973266)) {
                        this.dayTimeEnd = ((int)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a boxed enum member as the starting element for each enum list: SUNDAY for
        /// onDays and FIRST for ofWeeks. The two int ids and unknown ids fall through to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 9988822)) {
                        return DayOfTheWeek.SUNDAY;
                    }
                    else {
                        return null;
                    }
                case 4:
                    if ((fieldId == 14380904)) {
                        return WeekOfMonth.FIRST;
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match; an unknown name gives 0, which no id-based method in this
        /// class recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "dayTimeEnd":
                    return 15973266;
                case "dayTimeStart":
                    return 12264793;
                case "ofWeeks":
                    return 14380904;
                case "onDays":
                    return 9988822;
            }
            return 0;
        }
        /// <summary>
        /// Both enum lists are described as ENUM with true in the last two arguments; the ints use
        /// INT with false in both.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 9988822)) {
                        return new Fdef("onDays", PrimitiveType.ENUM, 9988822, true, true);
                    }
                    else {
                        return null;
                    }
                case 3:
                    if ((fieldId == 12264793)) {
                        return new Fdef("dayTimeStart", PrimitiveType.INT, 12264793, false, false);
                    }
                    else {
                        return null;
                    }
                case 4:
                    if ((fieldId == 14380904)) {
                        return new Fdef("ofWeeks", PrimitiveType.ENUM, 14380904, true, true);
                    }
                    else {
                        return null;
                    }
                case 6:
                    if ((fieldId == 15973266)) {
                        return new Fdef("dayTimeEnd", PrimitiveType.INT, 15973266, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, in property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new Fdef("dayTimeEnd", PrimitiveType.INT, 15973266, false, false));
            retVal.Add(new Fdef("dayTimeStart", PrimitiveType.INT, 12264793, false, false));
            retVal.Add(new Fdef("ofWeeks", PrimitiveType.ENUM, 14380904, true, true));
            retVal.Add(new Fdef("onDays", PrimitiveType.ENUM, 9988822, true, true));
            return retVal;
        }
        /// <summary>
        /// Builds a new attribute on each call. The enum lists answer XmlElement, ListAttribute and
        /// IMWSDataMember, the ints answer XmlAttribute and IMWSDataMember, and every other
        /// combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 9988822)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("onDays") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.DayOfTheWeek");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 3:
                    if ((fieldId == 12264793)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 4:
                    if ((fieldId == 14380904)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("ofWeeks") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.WeekOfMonth");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 6:
                    if ((fieldId == 15973266)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Only IMWSDataContract, Serializable and XmlRoot are answered; any other kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute attr = new XmlRootAttribute();
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    attr.ElementName = "CVModels_doNotRunJobDetails";
                    return attr;
            }
            return null;
        }
    }
}
