/*
 * Holds a set of weekdays plus a start and end time as one serializable message, and exposes the
 * same three values to a generic message layer by numeric field id. Each property setter stores
 * its value and raises a matching public Specified flag, and getFieldValue reports that flag back,
 * so a value still at its default reads as absent. Callers map a name to an id with
 * getNameToFieldId, then read, write or describe the field by that id. Every id lookup first
 * switches on the id's last digit and then checks the full id.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    using System.Xml;

    [Serializable]
    [XmlRootAttribute("CVModels_DayAndTime", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class DayAndTime : CSMessageBase {
        /// <summary>
        /// Null until assigned. getFieldValue hands out an empty list in place of null but leaves
        /// this field untouched.
        /// </summary>
        private System.Collections.Generic.List<DayOfTheWeek> dayOfWeekField;
        private long startTimeField;
        private long endTimeField;

        /// <summary>
        /// Serialized as repeated dayOfWeek elements, one per list entry. Assigning marks the field
        /// specified even when the value is null.
        /// </summary>
        [XmlElement("dayOfWeek", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DayOfTheWeek")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<DayOfTheWeek> dayOfWeek {
            get {
                return this.dayOfWeekField;
            }
            set {
                this.dayOfWeekField = value;
                this.dayOfWeekFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once dayOfWeek has been assigned through its setter, or once
        /// dayOfWeekFieldSpecified has been set directly. The setter body is empty, so assigning
        /// this property changes nothing.
        /// </summary>
        public bool isdayOfWeekSet {
            get {
                return this.dayOfWeekFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. No check ties it to endTime, so any long is stored as
        /// given.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
            }
        }

        #region compact_serialization

        #region IXmlManagedMsg Members

        /// <summary>
        /// Builds a new Cdef on each call from the type and namespace names. The number is passed
        /// through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DayAndTime", "PrireVio", 2024891944);
        }

        /// <summary>
        /// Returns true only when the id matches a field and that field's flag is set. The value is
        /// written to fieldValue even when the flag is false, so a caller must check the result
        /// rather than the value. Example: 1411663 % 10 is 3, so case 3 takes it and returns
        /// startTime along with startTimeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the id to one candidate, and the full comparison rejects
            // other ids with the same digit. For example, 13 falls in case 3 but returns false. A
            // negative id gives a negative remainder (-3 % 10 is -3), so it reaches default and
            // returns false.
            switch (fieldId % 10) {
                //startTime
                case 3:
                    if ((fieldId == 1411663)) {
                        fieldValue = this.startTime;
                        return this.startTimeFieldSpecified;
                    } else {
                        return false;
                    }
                    //endTime
                case 4:
                    if ((fieldId == 3369544)) {
                        fieldValue = this.endTime;
                        return this.endTimeFieldSpecified;
                    } else {
                        return false;
                    }
                    //dayOfWeek
                case 9:
                    if ((fieldId == 7645479)) {
                        // A null list is reported as absent even if the setter flagged it. The
                        // caller gets a fresh empty list rather than null.
                        if ((this.dayOfWeek == null)) {
                            fieldValue = new System.Collections.Generic.List<DayOfTheWeek>();
                            return false; // EMpty 
                        } else {
                            fieldValue = this.dayOfWeek;
                            return this.dayOfWeekFieldSpecified;
                        }
                    } else {
                        return false;
                    }
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the property setters, so each one also raises that field's Specified
        /// flag. Unknown ids are ignored. The unboxing casts need the exact boxed type: a boxed int
        /// passed for startTime throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                //startTime
                case 3:
                    if ((fieldId == 1411663)) {
                        this.startTime = ((long)(fieldValue));
                    }
                    break;
                //endTime
                case 4:
                    if ((fieldId == 3369544)) {
                        this.endTime = ((long)(fieldValue));
                    }
                    break;
                //dayOfWeek
                case 9:
                    if ((fieldId == 7645479)) {
                        // Stores the caller's list reference itself, so later changes to that list
                        // show here. A null object passes the cast and still marks the field
                        // specified.
                        this.dayOfWeek = ((System.Collections.Generic.List<DayOfTheWeek>)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
            return;
        }

        /// <summary>
        /// Only dayOfWeek, the one list field, yields an instance, and that instance is a
        /// DayOfTheWeek value. Any other id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 7645479)) {
                        return DayOfTheWeek.SUNDAY;
                    } else {
                        return null;
                    }
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. An unknown name gives 0, which matches
        /// no case in the id-based methods, so they return false or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dayOfWeek":
                    return 7645479;
                case "startTime":
                    return 1411663;
                case "endTime":
                    return 3369544;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Must agree with the matching getAllFields entry. 7645479 % 10 is 9, so the dayOfWeek
        /// definition is found in case 9, and any other id ending in 9 gets null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                //startTime
                case 3:
                    if ((fieldId == 1411663)) {
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.INT64_TYPE, 1411663, false, false);
                    } else {
                        return null;
                    }
                    //endTime
                case 4:
                    if ((fieldId == 3369544)) {
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.INT64_TYPE, 3369544, false, false);
                    } else {
                        return null;
                    }
                    //dayOfWeek
                case 9:
                    if ((fieldId == 7645479)) {
                        return new XmlManagedMsg.Fdef("dayOfWeek", XmlManagedMsg.PrimitiveType.Enum, 7645479, true, true);
                    } else {
                        return null;
                    }
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the order startTime, endTime, dayOfWeek, holding the
        /// same definitions that getFieldDef returns one at a time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.INT64_TYPE, 1411663, false, false));
            retList.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.INT64_TYPE, 3369544, false, false));
            retList.Add(new XmlManagedMsg.Fdef("dayOfWeek", XmlManagedMsg.PrimitiveType.Enum, 7645479, true, true));
            return retList;
        }

		
        /// <summary>
        /// Returns a new attribute object that matches the one on the field's property. The two
        /// times get an XML attribute, and dayOfWeek gets an XML element plus a list item. Every
        /// other id and attribute-name pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                //startTime
                case 3:
                    if ((fieldId == 1411663)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedData_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                //endTime
                case 4:
                    if ((fieldId == 3369544)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedData_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                //dayOfWeek
                case 9:
                    if ((fieldId == 7645479)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Element:
                                return new System.Xml.Serialization.XmlElementAttribute("dayOfWeek") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List_Item:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DayOfTheWeek");
                            case XmlManagedMsg.AttributeEnum.XmlManagedData_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration. Unlisted attribute names return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlManagedData_Contract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_Root:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DayAndTime") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        //Specified flags
        public bool dayOfWeekFieldSpecified = false;
        /// <summary>
        /// These flags are public and start false. Only the property setters or direct assignment
        /// raise them, and nothing in this class clears them, so once set, a field stays reported
        /// as present.
        /// </summary>
        public bool startTimeFieldSpecified = false;
        public bool endTimeFieldSpecified = false;

        #endregion
        #endregion
    }
}
