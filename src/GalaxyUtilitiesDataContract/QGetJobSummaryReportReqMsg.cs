/*
 * Holds the parameters of a job summary report request as a message that works with both the XML
 * serializer and data-contract serialization, and lets the CSMessageBase machinery read and write
 * each member by a numeric field id. Each data property setter stores the value and raises a
 * matching public ...FieldSpecified flag, so the message records which members a caller actually
 * assigned, apart from their values. The override methods form one lookup table: getNameToFieldId
 * turns a member name into its id, getFieldDef and getAllFields describe the members,
 * getFieldValue and setFieldValue move values in and out, and getFieldAttribute and
 * getClassAttribute return the serialization attributes as objects. All of them dispatch on the
 * same fourteen ids, so adding or renaming a member means changing each of them together.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract
{
    [Serializable, XmlRoot("GalaxyUtilities_QGetJobSummaryReportReqMsg", Namespace = "", IsNullable = false)]
    [DataContract]
    public class QGetJobSummaryReportReqMsg:CSMessageBase
    {
        #region Fields
        /// <summary>
        /// Backing store for lastHours; like every backing field here it is private, and within
        /// this class it is written only through the property setter, which also marks it
        /// specified.
        /// </summary>
        int lastHoursField;
        [XmlAttribute()]
        [DataMember()]
        public int lastHours
        {
            get { return this.lastHoursField; }
            // Any assigned value raises the flag, including 0, so an explicit 0 and a never-set
            // member differ only in lastHoursFieldSpecified, not in the value.
            set { this.lastHoursField = value; lastHoursFieldSpecified = true; }
        }
        /// <summary>
        /// Reports whether lastHours was assigned by reading the public flag declared at the end of
        /// the class; the same is...Set pattern repeats for every member below.
        /// </summary>
        public bool islastHoursSet
        {
           get { return lastHoursFieldSpecified; }
           // The setter is empty, so writing islastHoursSet = false has no effect; clearing the
           // mark takes a direct write to lastHoursFieldSpecified.
           set { }
       }
        QSessionInfoMsg sessionField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public QSessionInfoMsg session
        {
            get { return this.sessionField; }
            // For reference members the flag is raised even when null is assigned, so after
            // session = null, issessionSet is true while session itself is null.
            set { this.sessionField = value; sessionFieldSpecified = true; }
        }
        public bool issessionSet
        {
           get { return sessionFieldSpecified; }
           set { }
       }
        long flagsField;
        [XmlAttribute()]
        [DataMember()]
        public long flags
        {
            get { return this.flagsField; }
            set { this.flagsField = value; flagsFieldSpecified = true; }
        }
        public bool isflagsSet
        {
           get { return flagsFieldSpecified; }
           set { }
       }
        /// <summary>
        /// Kept by reference: getFieldValue hands out this same list and setFieldValue stores the
        /// caller's list, so later changes to that list show through in the message without
        /// touching the flag.
        /// </summary>
        List<int> clientIdsField;
        /// <summary>
        /// With XmlElement on a list, the XML serializer writes each id as its own repeated
        /// clientIds element with no wrapping element.
        /// </summary>
        [XmlElement("clientIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [DataMember()]
        public List<int> clientIds
        {
            get { return this.clientIdsField; }
            set { this.clientIdsField = value; clientIdsFieldSpecified = true; }
        }
        public bool isclientIdsSet
        {
           get { return clientIdsFieldSpecified; }
           set { }
       }
        long jobIdField;
        [XmlAttribute()]
        [DataMember()]
        public long jobId
        {
            get { return this.jobIdField; }
            set { this.jobIdField = value; jobIdFieldSpecified = true; }
        }
        public bool isjobIdSet
        {
           get { return jobIdFieldSpecified; }
           set { }
       }
        /// <summary>
        /// outputPath is the only string member; unlike the class and list members, getFieldValue
        /// returns it as it stands when null, with no placeholder object.
        /// </summary>
        string outputPathField;
        [XmlAttribute()]
        [DataMember()]
        public string outputPath
        {
            get { return this.outputPathField; }
            set { this.outputPathField = value; outputPathFieldSpecified = true; }
        }
        public bool isoutputPathSet
        {
           get { return outputPathFieldSpecified; }
           set { }
       }
        /// <summary>
        /// appType, jobId and flags are long while lastHours, rptFormat and jobType are int;
        /// setFieldValue unboxes to exactly these types, so changing a property's type means
        /// changing its cast there too.
        /// </summary>
        long appTypeField;
        [XmlAttribute()]
        [DataMember()]
        public long appType
        {
            get { return this.appTypeField; }
            set { this.appTypeField = value; appTypeFieldSpecified = true; }
        }
        public bool isappTypeSet
        {
           get { return appTypeFieldSpecified; }
           set { }
       }
        QHeaderMsg headerField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public QHeaderMsg header
        {
            get { return this.headerField; }
            set { this.headerField = value; headerFieldSpecified = true; }
        }
        public bool isheaderSet
        {
           get { return headerFieldSpecified; }
           set { }
       }
        int rptFormatField;
        [XmlAttribute()]
        [DataMember()]
        public int rptFormat
        {
            get { return this.rptFormatField; }
            set { this.rptFormatField = value; rptFormatFieldSpecified = true; }
        }
        public bool isrptFormatSet
        {
           get { return rptFormatFieldSpecified; }
           set { }
       }
        List<int> clientGrpIdsField;
        [XmlElement("clientGrpIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [DataMember()]
        public List<int> clientGrpIds
        {
            get { return this.clientGrpIdsField; }
            set { this.clientGrpIdsField = value; clientGrpIdsFieldSpecified = true; }
        }
        public bool isclientGrpIdsSet
        {
           get { return clientGrpIdsFieldSpecified; }
           set { }
       }
        /// <summary>
        /// startTime and endTime are separate QTime members; nothing in this class checks their
        /// order or how they relate to lastHours.
        /// </summary>
        QTime startTimeField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public QTime startTime
        {
            get { return this.startTimeField; }
            set { this.startTimeField = value; startTimeFieldSpecified = true; }
        }
        public bool isstartTimeSet
        {
           get { return startTimeFieldSpecified; }
           set { }
       }
        /// <summary>
        /// The one list of strings; its ListAttribute names "String" where the two id lists name
        /// "int", and getFieldDef reports it with PrimitiveType.String.
        /// </summary>
        List<string> jobDescriptionField;
        [XmlElement("jobDescription", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember()]
        public List<string> jobDescription
        {
            get { return this.jobDescriptionField; }
            set { this.jobDescriptionField = value; jobDescriptionFieldSpecified = true; }
        }
        public bool isjobDescriptionSet
        {
           get { return jobDescriptionFieldSpecified; }
           set { }
       }
        QTime endTimeField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public QTime endTime
        {
            get { return this.endTimeField; }
            set { this.endTimeField = value; endTimeFieldSpecified = true; }
        }
        public bool isendTimeSet
        {
           get { return endTimeFieldSpecified; }
           set { }
       }
        int jobTypeField;
        [XmlAttribute()]
        [DataMember()]
        public int jobType
        {
            get { return this.jobTypeField; }
            set { this.jobTypeField = value; jobTypeFieldSpecified = true; }
        }
        public bool isjobTypeSet
        {
           get { return jobTypeFieldSpecified; }
           set { }
       }
        #endregion
        #region getClassDef()
        /// <summary>
        /// Returns a new Cdef on each call naming this class, its namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QGetJobSummaryReportReqMsg", "GalaxyUtilitiesDataContract", 100663579);
        }
        #endregion
        #region getFieldValue(int fieldId, ref object fieldValue)
        /// <summary>
        /// Looks up one member by id and writes it to fieldValue; the bool result is that member's
        /// specified flag, not whether the id was found. The switch on fieldId % 10 narrows to ids
        /// sharing a last digit, then exact comparisons pick the member: for 1363341, 1363341 % 10
        /// is 1, case 1 tries appType's 11371771, then matches rptFormat and returns its int with
        /// rptFormatFieldSpecified. An unknown id, 0, or a negative id (whose remainder is negative
        /// and matches no case) leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        switch (fieldId % 10)
        {
            case 0:
                // A null reference member yields a fresh empty instance with false, so the caller
                // always gets a non-null object; a member explicitly set to null therefore reports
                // false here even though issessionSet is true.
                if(fieldId == 5276310) {  // session
                    if (this.session == null)
                    {
                        fieldValue = new QSessionInfoMsg();
                        return false;
                    }

                    fieldValue = this.session;
                    return this.sessionFieldSpecified;
}
                // Value and string members are returned as they are; for an unset int or long that
                // is the default 0, boxed, paired with false.
                if(fieldId == 1083590) {  // outputPath
                    fieldValue = this.outputPath;
                    return this.outputPathFieldSpecified;
}
                break;
            case 1:
                if(fieldId == 11371771) {  // appType
                    fieldValue = this.appType;
                    return this.appTypeFieldSpecified;
}
                if(fieldId == 1363341) {  // rptFormat
                    fieldValue = this.rptFormat;
                    return this.rptFormatFieldSpecified;
}
                if(fieldId == 4946071) {  // jobType
                    fieldValue = this.jobType;
                    return this.jobTypeFieldSpecified;
}
                break;
            case 2:
                if(fieldId == 633272) {  // jobId
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
}
                break;
            case 3:
                if(fieldId == 1411663) {  // startTime
                    if (this.startTime == null)
                    {
                        fieldValue = new QTime();
                        return false;
                    }

                    fieldValue = this.startTime;
                    return this.startTimeFieldSpecified;
}
                if(fieldId == 4573183) {  // jobDescription
                    if (this.jobDescription == null)
                    {
                        // The placeholder list is new on each call and is not stored, so adding to
                        // it leaves jobDescription null.
                        fieldValue = new List<String>();
                        return false;
                    }

                    fieldValue = this.jobDescription;
                    return this.jobDescriptionFieldSpecified;
}
                break;
            case 4:
                if(fieldId == 3369544) {  // endTime
                    if (this.endTime == null)
                    {
                        fieldValue = new QTime();
                        return false;
                    }

                    fieldValue = this.endTime;
                    return this.endTimeFieldSpecified;
}
                break;
            case 5:
                if(fieldId == 12218905) {  // lastHours
                    fieldValue = this.lastHours;
                    return this.lastHoursFieldSpecified;
}
                if(fieldId == 13627015) {  // flags
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
}
                break;
            case 7:
                if(fieldId == 8491757) {  // clientIds
                    if (this.clientIds == null)
                    {
                        fieldValue = new List<int>();
                        return false;
                    }

                    fieldValue = this.clientIds;
                    return this.clientIdsFieldSpecified;
}
                break;
            case 8:
                // 279358 % 10 is 8, so clientGrpIds is the only id routed to this case.
                if(fieldId == 279358) {  // clientGrpIds
                    if (this.clientGrpIds == null)
                    {
                        fieldValue = new List<int>();
                        return false;
                    }

                    fieldValue = this.clientGrpIds;
                    return this.clientGrpIdsFieldSpecified;
}
                break;
            case 9:
                if(fieldId == 3465869) {  // header
                    if (this.header == null)
                    {
                        fieldValue = new QHeaderMsg();
                        return false;
                    }

                    fieldValue = this.header;
                    return this.headerFieldSpecified;
}
                break;
            }
            // Reached for ids that match no member, including any ending in 6, since no id here
            // ends in 6 and the switch has no case for it.
            return false;
        }
        #endregion
        #region setFieldValue(int fieldId, object fieldValue)
        /// <summary>
        /// Assigns through the public properties, so each matched call also raises that member's
        /// specified flag. The casts unbox exactly: appType, jobId and flags need a boxed long, so
        /// a boxed int 5 for appType throws InvalidCastException, and null for any int or long
        /// member throws NullReferenceException. Unknown ids are ignored with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch (fieldId % 10)
        {
            case 0:
                if(fieldId == 5276310) {  // session
                    // Null is accepted for a reference member, storing null and still marking the
                    // member specified.
                    this.session = (QSessionInfoMsg)fieldValue;
}
                else if(fieldId == 1083590) {  // outputPath
                    this.outputPath = (string)fieldValue;
}
                break;
            case 1:
                if(fieldId == 11371771) {  // appType
                    this.appType = (long)fieldValue;
}
                else if(fieldId == 1363341) {  // rptFormat
                    this.rptFormat = (int)fieldValue;
}
                else if(fieldId == 4946071) {  // jobType
                    this.jobType = (int)fieldValue;
}
                break;
            case 2:
                if(fieldId == 633272) {  // jobId
                    this.jobId = (long)fieldValue;
}
                break;
            case 3:
                if(fieldId == 1411663) {  // startTime
                    this.startTime = (QTime)fieldValue;
}
                else if(fieldId == 4573183) {  // jobDescription
                    // Stores the caller's list object itself, not a copy.
                    this.jobDescription = (List<String>)fieldValue;
}
                break;
            case 4:
                if(fieldId == 3369544) {  // endTime
                    this.endTime = (QTime)fieldValue;
}
                break;
            case 5:
                if(fieldId == 12218905) {  // lastHours
                    this.lastHours = (int)fieldValue;
}
                else if(fieldId == 13627015) {  // flags
                    this.flags = (long)fieldValue;
}
                break;
            case 7:
                if(fieldId == 8491757) {  // clientIds
                    this.clientIds = (List<int>)fieldValue;
}
                break;
            case 8:
                if(fieldId == 279358) {  // clientGrpIds
                    this.clientGrpIds = (List<int>)fieldValue;
}
                break;
            case 9:
                if(fieldId == 3465869) {  // header
                    this.header = (QHeaderMsg)fieldValue;
}
                break;
            }
        }
        #endregion
        #region getElementInstance(int fieldId)
        /// <summary>
        /// Returns null for every id, known or not, since each case only breaks.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
        switch (fieldId % 10)
        {
            case 0:
                break;
            case 1:
                break;
            case 2:
                break;
            case 3:
                break;
            case 4:
                break;
            case 5:
                break;
            case 7:
                break;
            case 8:
                break;
            case 9:
                break;
            }
            return null;
        }
        #endregion
        #region getNameToFieldId(string fieldName)
        /// <summary>
        /// Exact, case-sensitive match on the property name; any other name, including a different
        /// casing such as "JobId", returns 0, which matches no member in the other lookups. For
        /// example "jobId" gives 633272, whose last digit 2 routes getFieldValue to case 2.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        switch (fieldName)
        {
            case "lastHours":
                return 12218905;  // lastHours
            case "session":
                return 5276310;  // session
            case "flags":
                return 13627015;  // flags
            case "clientIds":
                return 8491757;  // clientIds
            case "jobId":
                return 633272;  // jobId
            case "outputPath":
                return 1083590;  // outputPath
            case "appType":
                return 11371771;  // appType
            case "header":
                return 3465869;  // header
            case "rptFormat":
                return 1363341;  // rptFormat
            case "clientGrpIds":
                return 279358;  // clientGrpIds
            case "startTime":
                return 1411663;  // startTime
            case "jobDescription":
                return 4573183;  // jobDescription
            case "endTime":
                return 3369544;  // endTime
            case "jobType":
                return 4946071;  // jobType
            default:
                return 0;
            }
        }
        #endregion
        #region getFieldDef(int fieldId)
        /// <summary>
        /// Describes one member as an Fdef of name, primitive type, id and two flags; the first
        /// flag is true only for the three list members, clientIds, clientGrpIds and
        /// jobDescription, whose type entry gives the element type, c_int or String. An unknown id
        /// returns null rather than throwing.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        switch(fieldId % 10)
        {
            case 0:
                if(fieldId == 5276310)  // session
                {
                    return new XmlManagedMsg.Fdef("session", PrimitiveType.class_type, 5276310, false, false);
                }
                else if(fieldId == 1083590)  // outputPath
                {
                    return new XmlManagedMsg.Fdef("outputPath", PrimitiveType.c_string, 1083590, false, false);
                }
                break;
            case 1:
                if(fieldId == 11371771)  // appType
                {
                    return new XmlManagedMsg.Fdef("appType", PrimitiveType.c_long, 11371771, false, false);
                }
                else if(fieldId == 1363341)  // rptFormat
                {
                    return new XmlManagedMsg.Fdef("rptFormat", PrimitiveType.c_int, 1363341, false, false);
                }
                else if(fieldId == 4946071)  // jobType
                {
                    return new XmlManagedMsg.Fdef("jobType", PrimitiveType.c_int, 4946071, false, false);
                }
                break;
            case 2:
                if(fieldId == 633272)  // jobId
                {
                    return new XmlManagedMsg.Fdef("jobId", PrimitiveType.c_long, 633272, false, false);
                }
                break;
            case 3:
                if(fieldId == 1411663)  // startTime
                {
                    return new XmlManagedMsg.Fdef("startTime", PrimitiveType.class_type, 1411663, false, false);
                }
                else if(fieldId == 4573183)  // jobDescription
                {
                    return new XmlManagedMsg.Fdef("jobDescription", PrimitiveType.String, 4573183, true, false);
                }
                break;
            case 4:
                if(fieldId == 3369544)  // endTime
                {
                    return new XmlManagedMsg.Fdef("endTime", PrimitiveType.class_type, 3369544, false, false);
                }
                break;
            case 5:
                if(fieldId == 12218905)  // lastHours
                {
                    return new XmlManagedMsg.Fdef("lastHours", PrimitiveType.c_int, 12218905, false, false);
                }
                else if(fieldId == 13627015)  // flags
                {
                    return new XmlManagedMsg.Fdef("flags", PrimitiveType.c_long, 13627015, false, false);
                }
                break;
            case 7:
                if(fieldId == 8491757)  // clientIds
                {
                    return new XmlManagedMsg.Fdef("clientIds", PrimitiveType.c_int, 8491757, true, false);
                }
                break;
            case 8:
                if(fieldId == 279358)  // clientGrpIds
                {
                    return new XmlManagedMsg.Fdef("clientGrpIds", PrimitiveType.c_int, 279358, true, false);
                }
                break;
            case 9:
                if(fieldId == 3465869)  // header
                {
                    return new XmlManagedMsg.Fdef("header", PrimitiveType.class_type, 3465869, false, false);
                }
                break;
            }
            return null;
        }
        #endregion
        #region getAllFields()
        /// <summary>
        /// Builds a new list on each call holding the same fourteen Fdef values getFieldDef returns
        /// one at a time: the seven XmlAttribute members first, then the seven XmlElement members,
        /// each group in declaration order. A member added to the class needs matching entries here
        /// and in getFieldDef, or the two will disagree.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
        List<XmlManagedMsg.Fdef> gc_Fdef_vec = new List<XmlManagedMsg.Fdef>();
        gc_Fdef_vec.Add(new XmlManagedMsg.Fdef("lastHours", PrimitiveType.c_int, 12218905, false, false));
        gc_Fdef_vec.Add(new XmlManagedMsg.Fdef("flags", PrimitiveType.c_long, 13627015, false, false));
        gc_Fdef_vec.Add(new XmlManagedMsg.Fdef("jobId", PrimitiveType.c_long, 633272, false, false));
        gc_Fdef_vec.Add(new XmlManagedMsg.Fdef("outputPath", PrimitiveType.c_string, 1083590, false, false));
        gc_Fdef_vec.Add(new XmlManagedMsg.Fdef("appType", PrimitiveType.c_long, 11371771, false, false));
        gc_Fdef_vec.Add(new XmlManagedMsg.Fdef("rptFormat", PrimitiveType.c_int, 1363341, false, false));
        gc_Fdef_vec.Add(new XmlManagedMsg.Fdef("jobType", PrimitiveType.c_int, 4946071, false, false));
        gc_Fdef_vec.Add(new XmlManagedMsg.Fdef("session", PrimitiveType.class_type, 5276310, false, false));
        gc_Fdef_vec.Add(new XmlManagedMsg.Fdef("clientIds", PrimitiveType.c_int, 8491757, true, false));
        gc_Fdef_vec.Add(new XmlManagedMsg.Fdef("header", PrimitiveType.class_type, 3465869, false, false));
        gc_Fdef_vec.Add(new XmlManagedMsg.Fdef("clientGrpIds", PrimitiveType.c_int, 279358, true, false));
        gc_Fdef_vec.Add(new XmlManagedMsg.Fdef("startTime", PrimitiveType.class_type, 1411663, false, false));
        gc_Fdef_vec.Add(new XmlManagedMsg.Fdef("jobDescription", PrimitiveType.String, 4573183, true, false));
        gc_Fdef_vec.Add(new XmlManagedMsg.Fdef("endTime", PrimitiveType.class_type, 3369544, false, false));
            return gc_Fdef_vec;
        }
        #endregion
        #region getFieldAttribute(int fieldId, AttributeEnum attributeName)
        /// <summary>
        /// Returns a new attribute object describing how one member is mapped, repeating the
        /// attributes on its property: XmlAttribute for value and string members, XmlElement for
        /// the others (with an explicit name for lists), a ListAttribute for the three lists, and
        /// IMWSDataMember for all of them. Asking for an attribute a member does not carry, such as
        /// xmlAttribute for session, falls out of the inner switch to the break and ends in null,
        /// as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        switch (fieldId % 10)
        {
            case 0:
                if(fieldId == 5276310) // session
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            // The attribute is built fresh here, not read from the property, so an
                            // edit to a property's attributes has to be repeated in this method.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if(fieldId == 1083590) // outputPath
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 1:
                if(fieldId == 11371771) // appType
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if(fieldId == 1363341) // rptFormat
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if(fieldId == 4946071) // jobType
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 2:
                if(fieldId == 633272) // jobId
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 3:
                if(fieldId == 1411663) // startTime
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if(fieldId == 4573183) // jobDescription
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("jobDescription") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.list:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 4:
                if(fieldId == 3369544) // endTime
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 5:
                if(fieldId == 12218905) // lastHours
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if(fieldId == 13627015) // flags
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 7:
                if(fieldId == 8491757) // clientIds
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("clientIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.list:
                            return new XmlManagedMsg.ListAttribute("int");
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 8:
                if(fieldId == 279358) // clientGrpIds
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("clientGrpIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.list:
                            return new XmlManagedMsg.ListAttribute("int");
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 9:
                if(fieldId == 3465869) // header
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }
        #endregion
        #region getClassAttribute(AttributeEnum attributeName)
        /// <summary>
        /// Returns class-level mapping as new attribute objects: IMWSDataContract where the class
        /// is marked DataContract, Serializable, and an XmlRoot with the same root name, empty
        /// namespace and IsNullable false as declared on the class; any other enum value gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetJobSummaryReportReqMsg") { Namespace = "", IsNullable = false};
            }
            return null;
        }
        #endregion
        /// <summary>
        /// Flags recording which members were assigned; they start false and are raised by the
        /// property setters. Being public, they can also be set or cleared directly from outside,
        /// which is the only way to unmark a member. getFieldValue returns them, so a false flag
        /// makes that method report a member as absent even when a value is stored.
        /// </summary>
        public bool lastHoursFieldSpecified = false;
        public bool sessionFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool clientIdsFieldSpecified = false;
        public bool jobIdFieldSpecified = false;
        public bool outputPathFieldSpecified = false;
        public bool appTypeFieldSpecified = false;
        public bool headerFieldSpecified = false;
        public bool rptFormatFieldSpecified = false;
        public bool clientGrpIdsFieldSpecified = false;
        public bool startTimeFieldSpecified = false;
        public bool jobDescriptionFieldSpecified = false;
        public bool endTimeFieldSpecified = false;
        public bool jobTypeFieldSpecified = false;
    }
}
