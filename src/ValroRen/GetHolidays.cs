/*
 * Defines two message classes built on CSMessageBase: GetHolidays, which carries a list of Holiday
 * objects, and Holiday, which carries sixteen values (fifteen ints and one string) named as
 * client, policy and group ids, a description, and start and end year, month, day, hour, minute
 * and second. Each value is paired with a FieldSpecified flag that its property setter raises, so
 * an assigned 0 or null can be told apart from a value never set. Besides the XmlSerializer and
 * DataContract attributes, each class offers generic access through integer field ids.
 * getNameToFieldId turns a name into an id; getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then dispatch on that id, first by its last decimal digit and then by the full
 * value. GetHolidays returns a new Holiday from getElementInstance for its list field, giving a
 * caller an element to fill.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

/// <summary>
/// GetHolidays contains a list of Holidays
/// These are client/tmpolicy specific holidays
/// </summary>
/// 
namespace ValroRen
{
    /// <summary>
    /// XmlSerializer writes this class as a TMMsg_GetHolidays root element with an empty namespace.
    /// DataContractSerializer includes only the DataMember holidays, so the flag is not carried on
    /// its own; it ends up true only when deserialization assigns the list through the property
    /// setter.
    /// </summary>
    [Serializable()]
    [XmlRoot("TMMsg_GetHolidays", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetHolidays : CSMessageBase
    {
        /// <summary>
        /// Null until a list is assigned; getFieldValue reports a null list as an empty, unset one.
        /// </summary>
        private List<Holiday> holidaysField;

        /// <summary>
        /// An unqualified XmlElement on a List makes XmlSerializer write each Holiday as its own
        /// repeated holidays element directly under the root, with no wrapping container element.
        /// </summary>
        [XmlElement("holidays", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ValroRen.Holiday")]
        [DataMember]
        public List<Holiday> holidays
        {
            get { return holidaysField; }
            // Assigning any value, including null, marks the list as specified. Reading never
            // changes the flag, and only a direct write to holidaysFieldSpecified clears it again.
            set { holidaysField = value; holidaysFieldSpecified = true; }
        }

        /// <summary>
        /// Read-only view of the flag: the setter accepts a value and discards it, so assigning
        /// isholidaysSet has no effect.
        /// </summary>
        public bool isholidaysSet { get{return holidaysFieldSpecified;} set{} }
        /// <summary>
        /// Public, so it can be reset directly. It starts false, so a freshly built message reports
        /// holidays as unset until the property is assigned.
        /// </summary>
        public bool holidaysFieldSpecified = false;

        /// <summary>
        /// Returns the class name, the ValroRen namespace name and a fixed numeric id wrapped in a
        /// new Cdef built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetHolidays","ValroRen",215206001);
        }
        /// <summary>
        /// For field id 9429787 this passes the list out through fieldValue and returns whether it
        /// was assigned. Any other id leaves fieldValue as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Matches the last decimal digit first, then the full id. 9429787 % 10 is 7, so only
            // ids ending in 7 reach the comparison. Negative ids give a negative remainder in C#
            // (for example -3 % 10 is -3), so they match no case and return false.
            switch(fieldId%10)
            {
                case (9429787%10): {
                    if(fieldId==9429787)
                    {
                        // A null list yields a new empty List that is not stored on the object,
                        // plus false. The caller always gets a non-null list, but adding items to
                        // it does not change this message.
                        if(holidays==null){fieldValue = new List<Holiday>(); return false;}
                        // A non-null list is passed out as the same instance, so changes made
                        // through it show up in holidays. The result is the flag, which can be
                        // false if the flag field was cleared directly while the list stayed set.
                        fieldValue = holidays; return holidaysFieldSpecified;
                    } 
                    break;
                }
            }
            return false;
        }
        /// <summary>
        /// Stores fieldValue into holidays for id 9429787 and silently ignores every other id.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch(fieldId%10)
            {
                case (9429787%10): {
                    // The cast accepts null, which sets holidays to null but still marks it
                    // specified. A value of any other type throws InvalidCastException before
                    // anything is stored.
                    if(fieldId==9429787) this.holidays=(List<Holiday>)fieldValue;
                    break;
                }
            }
        }
        /// <summary>
        /// For the list field this returns a fresh Holiday, one new element for holidays. Any other
        /// id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case (9429787%10): {
                    if(fieldId==9429787)return new Holiday();
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its numeric id by exact, case-sensitive match. holidays is the only
        /// name recognised.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                case "holidays":
                    {
                        return 9429787;
                    }
                
                default:
                    // 0 marks an unknown name, and a null name also lands here. Passed to the
                    // id-based methods, 0 % 10 is 0, which has no case in this class, so they
                    // return false or null and setFieldValue does nothing.
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef naming the field holidays with type PrimTypeComplex. Its fourth
        /// argument is true, while every Holiday field passes false there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case (9429787%10): {
                    if(fieldId==9429787)return new XmlManagedMsg.Fdef("holidays",XmlManagedMsg.PrimitiveType.PrimTypeComplex,9429787,true,false);
                    break;
                }
            }
            return null;
        }        
        /// <summary>
        /// Returns every field definition in a new list. Its single entry is written out separately
        /// from getFieldDef, so the two must be kept identical by hand when the field changes.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> aFieldList = new List<Fdef>();
            aFieldList.Add(new XmlManagedMsg.Fdef("holidays",XmlManagedMsg.PrimitiveType.PrimTypeComplex,9429787,true,false));
            return aFieldList;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes for the holidays field, one per requested
        /// kind: XmlElementAttribute, ListAttribute or IMWSDataMember. Any other kind or id returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case (9429787%10): {
                    // If the id matches but the requested kind has no case, control leaves the
                    // inner switch, reaches break and returns null.
                    if(fieldId==9429787)switch(attributeName)
                        {
                            
                            // Repeats the element name and the Unqualified form declared on the
                            // property.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute("holidays"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute(@"EvveTix.Holiday"); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    break;
                }
            }
            return null;
        }       
        /// <summary>
        /// Rebuilds class-level attributes by kind. Besides the three declared on the class, it
        /// also answers StoredProcedureAttribute, which Holiday does not.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                 
                        case XmlManagedMsg.AttributeEnum.IMWSDataContract: { return new XmlManagedMsg.IMWSDataContract(); }
                        case XmlManagedMsg.AttributeEnum.Serializable: { return new SerializableAttribute(); }
                        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new XmlRootAttribute("TMMsg_GetHolidays"){Namespace="",IsNullable=false}; }
                        // The name is set on a new instance at each call, so changing one returned
                        // attribute does not affect later calls.
                        case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute : { XmlManagedMsg.StoredProcedureAttribute sa = new XmlManagedMsg.StoredProcedureAttribute(); sa.name = "GetHolidays"; return sa; }
            }
            return null;
        }
    }
    /// <summary>
    /// When serialized alone, XmlSerializer writes this class as a TMMsg_Holiday root. Inside
    /// GetHolidays each item takes the holidays element name instead, because the root name applies
    /// only at the top level.
    /// </summary>
    [Serializable()]
    [XmlRoot("TMMsg_Holiday", Namespace = "", IsNullable = false)]
    [DataContract]
    public class Holiday : CSMessageBase
    {
        /// <summary>
        /// Backing fields default to 0 and null, and the matching Specified flags tell those
        /// defaults apart from assigned values. No range checks are made, so any int, such as 13
        /// for startMonth or a negative number, is stored as given.
        /// </summary>
        private int clientIdField;
        private int vtPolicyIdField;
        private int startMonthField;
        private int startDayField;
        private int groupIdField;
        private int startYearField;
        private string descriptionField;
        private int endYearField;
        private int endHourField;
        private int startHourField;
        private int endDayField;
        private int startSecondField;
        private int endMonthField;
        private int startMinuteField;
        private int endMinuteField;
        private int endSecondField;

        /// <summary>
        /// Every Holiday property is marked as an XML attribute, so XmlSerializer writes each value
        /// as an attribute of the element rather than as a child element.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int clientId
        {
            get { return clientIdField; }
            // The same pattern repeats for every property below: the setter stores the value and
            // raises its flag. Assigning 0 therefore counts as set, while a never-assigned field
            // reads 0 with its flag false.
            set { clientIdField = value; clientIdFieldSpecified = true; }
        }

        /// <summary>
        /// As on GetHolidays, the isXSet setters discard what they are given; only the property
        /// setter or a direct write to the public flag field changes the flag.
        /// </summary>
        public bool isclientIdSet { get{return clientIdFieldSpecified;} set{} }
        /// <summary>
        /// All sixteen flags start false on construction, so a new Holiday reports every field as
        /// unset.
        /// </summary>
        public bool clientIdFieldSpecified = false;

        [XmlAttribute()]
        [DataMember]
        public int vtPolicyId
        {
            get { return vtPolicyIdField; }
            set { vtPolicyIdField = value; vtPolicyIdFieldSpecified = true; }
        }

        public bool isvtPolicyIdSet { get{return vtPolicyIdFieldSpecified;} set{} }
        public bool vtPolicyIdFieldSpecified = false;

        [XmlAttribute()]
        [DataMember]
        public int startMonth
        {
            get { return startMonthField; }
            set { startMonthField = value; startMonthFieldSpecified = true; }
        }

        public bool isstartMonthSet { get{return startMonthFieldSpecified;} set{} }
        public bool startMonthFieldSpecified = false;

        [XmlAttribute()]
        [DataMember]
        public int startDay
        {
            get { return startDayField; }
            set { startDayField = value; startDayFieldSpecified = true; }
        }

        public bool isstartDaySet { get{return startDayFieldSpecified;} set{} }
        public bool startDayFieldSpecified = false;

        [XmlAttribute()]
        [DataMember]
        public int groupId
        {
            get { return groupIdField; }
            set { groupIdField = value; groupIdFieldSpecified = true; }
        }

        public bool isgroupIdSet { get{return groupIdFieldSpecified;} set{} }
        public bool groupIdFieldSpecified = false;

        [XmlAttribute()]
        [DataMember]
        public int startYear
        {
            get { return startYearField; }
            set { startYearField = value; startYearFieldSpecified = true; }
        }

        public bool isstartYearSet { get{return startYearFieldSpecified;} set{} }
        public bool startYearFieldSpecified = false;

        [XmlAttribute()]
        [DataMember]
        public string description
        {
            get { return descriptionField; }
            // description is the only reference-typed field. Assigning null still raises its flag,
            // and getFieldValue then returns null together with true.
            set { descriptionField = value; descriptionFieldSpecified = true; }
        }

        public bool isdescriptionSet { get{return descriptionFieldSpecified;} set{} }
        public bool descriptionFieldSpecified = false;

        [XmlAttribute()]
        [DataMember]
        public int endYear
        {
            get { return endYearField; }
            set { endYearField = value; endYearFieldSpecified = true; }
        }

        public bool isendYearSet { get{return endYearFieldSpecified;} set{} }
        public bool endYearFieldSpecified = false;

        [XmlAttribute()]
        [DataMember]
        public int endHour
        {
            get { return endHourField; }
            set { endHourField = value; endHourFieldSpecified = true; }
        }

        public bool isendHourSet { get{return endHourFieldSpecified;} set{} }
        public bool endHourFieldSpecified = false;

        [XmlAttribute()]
        [DataMember]
        public int startHour
        {
            get { return startHourField; }
            set { startHourField = value; startHourFieldSpecified = true; }
        }

        public bool isstartHourSet { get{return startHourFieldSpecified;} set{} }
        public bool startHourFieldSpecified = false;

        [XmlAttribute()]
        [DataMember]
        public int endDay
        {
            get { return endDayField; }
            set { endDayField = value; endDayFieldSpecified = true; }
        }

        public bool isendDaySet { get{return endDayFieldSpecified;} set{} }
        public bool endDayFieldSpecified = false;

        [XmlAttribute()]
        [DataMember]
        public int startSecond
        {
            get { return startSecondField; }
            set { startSecondField = value; startSecondFieldSpecified = true; }
        }

        public bool isstartSecondSet { get{return startSecondFieldSpecified;} set{} }
        public bool startSecondFieldSpecified = false;

        [XmlAttribute()]
        [DataMember]
        public int endMonth
        {
            get { return endMonthField; }
            set { endMonthField = value; endMonthFieldSpecified = true; }
        }

        public bool isendMonthSet { get{return endMonthFieldSpecified;} set{} }
        public bool endMonthFieldSpecified = false;

        [XmlAttribute()]
        [DataMember]
        public int startMinute
        {
            get { return startMinuteField; }
            set { startMinuteField = value; startMinuteFieldSpecified = true; }
        }

        public bool isstartMinuteSet { get{return startMinuteFieldSpecified;} set{} }
        public bool startMinuteFieldSpecified = false;

        [XmlAttribute()]
        [DataMember]
        public int endMinute
        {
            get { return endMinuteField; }
            set { endMinuteField = value; endMinuteFieldSpecified = true; }
        }

        public bool isendMinuteSet { get{return endMinuteFieldSpecified;} set{} }
        public bool endMinuteFieldSpecified = false;

        [XmlAttribute()]
        [DataMember]
        public int endSecond
        {
            get { return endSecondField; }
            set { endSecondField = value; endSecondFieldSpecified = true; }
        }

        public bool isendSecondSet { get{return endSecondFieldSpecified;} set{} }
        public bool endSecondFieldSpecified = false;

        /// <summary>
        /// Same shape as GetHolidays.getClassDef, with Holiday's own name and a different fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Holiday","ValroRen",206422072);
        }
        /// <summary>
        /// Boxes the requested value into fieldValue and returns its Specified flag, so callers
        /// must unbox ints as int. An unknown id leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by last digit, with several ids per group. For example, clientId
            // 2438726, groupId 8215546, description 3507196 and endYear 3514296 all end in 6 and
            // share one case, where the full comparisons pick one. No known id ends in 4 or 7, so
            // those ids fall straight through to false.
            switch(fieldId%10)
            {
                // Digit 0 group: startMonth 3922750, startDay 8147930 and startSecond 15377270.
                // The id 0 given for an unknown name also lands here and matches none of them.
                case (3922750%10): {
                    if(fieldId==3922750)
                    {
                        fieldValue = this.startMonth; return startMonthFieldSpecified;
                    }
                    if(fieldId==8147930)
                    {
                        fieldValue = this.startDay; return startDayFieldSpecified;
                    }
                    if(fieldId==15377270)
                    {
                        fieldValue = this.startSecond; return startSecondFieldSpecified;
                    } 
                    break;
                }
                // Digits 1, 2 and 8 each hold a single id: vtPolicyId, startMinute and startHour
                // respectively.
                case (5242571%10): {
                    if(fieldId==5242571)
                    {
                        fieldValue = this.vtPolicyId; return vtPolicyIdFieldSpecified;
                    } 
                    break;
                }
                case (15402262%10): {
                    if(fieldId==15402262)
                    {
                        fieldValue = this.startMinute; return startMinuteFieldSpecified;
                    } 
                    break;
                }
                // Digit 3 group: endMonth 14285413 and endSecond 1075503.
                case (14285413%10): {
                    if(fieldId==14285413)
                    {
                        fieldValue = this.endMonth; return endMonthFieldSpecified;
                    }
                    if(fieldId==1075503)
                    {
                        fieldValue = this.endSecond; return endSecondFieldSpecified;
                    } 
                    break;
                }
                // Digit 5 group: startYear 1556415 and endMinute 1100495.
                case (1556415%10): {
                    if(fieldId==1556415)
                    {
                        fieldValue = this.startYear; return startYearFieldSpecified;
                    }
                    if(fieldId==1100495)
                    {
                        fieldValue = this.endMinute; return endMinuteFieldSpecified;
                    } 
                    break;
                }
                case (2438726%10): {
                    if(fieldId==2438726)
                    {
                        fieldValue = this.clientId; return clientIdFieldSpecified;
                    }
                    if(fieldId==8215546)
                    {
                        fieldValue = this.groupId; return groupIdFieldSpecified;
                    }
                    if(fieldId==3507196)
                    {
                        fieldValue = this.description; return descriptionFieldSpecified;
                    }
                    if(fieldId==3514296)
                    {
                        fieldValue = this.endYear; return endYearFieldSpecified;
                    } 
                    break;
                }
                case (1060198%10): {
                    if(fieldId==1060198)
                    {
                        fieldValue = this.startHour; return startHourFieldSpecified;
                    } 
                    break;
                }
                // Digit 9 group: endHour 3018079 and endDay 9834689.
                case (3018079%10): {
                    if(fieldId==3018079)
                    {
                        fieldValue = this.endHour; return endHourFieldSpecified;
                    }
                    if(fieldId==9834689)
                    {
                        fieldValue = this.endDay; return endDayFieldSpecified;
                    } 
                    break;
                }
            }
            return false;
        }
        /// <summary>
        /// Writes one field through its property setter, which raises the matching flag. Unknown
        /// ids, including 0, are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch(fieldId%10)
            {
                case (3922750%10): {
                    // Unboxing needs an exact boxed int. A boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException, before
                    // anything is stored or flagged.
                    if(fieldId==3922750) this.startMonth=(int)fieldValue;
                    if(fieldId==8147930) this.startDay=(int)fieldValue;
                    if(fieldId==15377270) this.startSecond=(int)fieldValue;
                    break;
                }
                case (5242571%10): {
                    if(fieldId==5242571) this.vtPolicyId=(int)fieldValue;
                    break;
                }
                case (15402262%10): {
                    if(fieldId==15402262) this.startMinute=(int)fieldValue;
                    break;
                }
                case (14285413%10): {
                    if(fieldId==14285413) this.endMonth=(int)fieldValue;
                    if(fieldId==1075503) this.endSecond=(int)fieldValue;
                    break;
                }
                case (1556415%10): {
                    if(fieldId==1556415) this.startYear=(int)fieldValue;
                    if(fieldId==1100495) this.endMinute=(int)fieldValue;
                    break;
                }
                case (2438726%10): {
                    if(fieldId==2438726) this.clientId=(int)fieldValue;
                    if(fieldId==8215546) this.groupId=(int)fieldValue;
                    // The string cast accepts null, which stores null and still marks description
                    // as specified.
                    if(fieldId==3507196) this.description=(string)fieldValue;
                    if(fieldId==3514296) this.endYear=(int)fieldValue;
                    break;
                }
                case (1060198%10): {
                    if(fieldId==1060198) this.startHour=(int)fieldValue;
                    break;
                }
                case (3018079%10): {
                    if(fieldId==3018079) this.endHour=(int)fieldValue;
                    if(fieldId==9834689) this.endDay=(int)fieldValue;
                    break;
                }
            }
        }
        /// <summary>
        /// Holiday has no list field, so there is no element type to build and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match for all sixteen names. These ids are the same ones tested in
        /// getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute, so adding
        /// or renumbering a field means editing every one of those methods together.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                case "clientId":
                    {
                        return 2438726;
                    }
                
                case "vtPolicyId":
                    {
                        return 5242571;
                    }
                
                case "startMonth":
                    {
                        return 3922750;
                    }
                
                case "startDay":
                    {
                        return 8147930;
                    }
                
                case "groupId":
                    {
                        return 8215546;
                    }
                
                case "startYear":
                    {
                        return 1556415;
                    }
                
                case "description":
                    {
                        return 3507196;
                    }
                
                case "endYear":
                    {
                        return 3514296;
                    }
                
                case "endHour":
                    {
                        return 3018079;
                    }
                
                case "startHour":
                    {
                        return 1060198;
                    }
                
                case "endDay":
                    {
                        return 9834689;
                    }
                
                case "startSecond":
                    {
                        return 15377270;
                    }
                
                case "endMonth":
                    {
                        return 14285413;
                    }
                
                case "startMinute":
                    {
                        return 15402262;
                    }
                
                case "endMinute":
                    {
                        return 1100495;
                    }
                
                case "endSecond":
                    {
                        return 1075503;
                    }
                
                default:
                    // Unknown or null names map to 0, which no other Holiday method treats as a
                    // field.
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef for a known id: PrimTypeString for description and PrimTypeInt for the
        /// other fifteen, each with both flag arguments false. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case (3922750%10): {
                    if(fieldId==3922750)return new XmlManagedMsg.Fdef("startMonth",XmlManagedMsg.PrimitiveType.PrimTypeInt,3922750,false,false);
                    if(fieldId==8147930)return new XmlManagedMsg.Fdef("startDay",XmlManagedMsg.PrimitiveType.PrimTypeInt,8147930,false,false);
                    if(fieldId==15377270)return new XmlManagedMsg.Fdef("startSecond",XmlManagedMsg.PrimitiveType.PrimTypeInt,15377270,false,false);
                    break;
                }
                case (5242571%10): {
                    if(fieldId==5242571)return new XmlManagedMsg.Fdef("vtPolicyId",XmlManagedMsg.PrimitiveType.PrimTypeInt,5242571,false,false);
                    break;
                }
                case (15402262%10): {
                    if(fieldId==15402262)return new XmlManagedMsg.Fdef("startMinute",XmlManagedMsg.PrimitiveType.PrimTypeInt,15402262,false,false);
                    break;
                }
                case (14285413%10): {
                    if(fieldId==14285413)return new XmlManagedMsg.Fdef("endMonth",XmlManagedMsg.PrimitiveType.PrimTypeInt,14285413,false,false);
                    if(fieldId==1075503)return new XmlManagedMsg.Fdef("endSecond",XmlManagedMsg.PrimitiveType.PrimTypeInt,1075503,false,false);
                    break;
                }
                case (1556415%10): {
                    if(fieldId==1556415)return new XmlManagedMsg.Fdef("startYear",XmlManagedMsg.PrimitiveType.PrimTypeInt,1556415,false,false);
                    if(fieldId==1100495)return new XmlManagedMsg.Fdef("endMinute",XmlManagedMsg.PrimitiveType.PrimTypeInt,1100495,false,false);
                    break;
                }
                case (2438726%10): {
                    if(fieldId==2438726)return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.PrimTypeInt,2438726,false,false);
                    if(fieldId==8215546)return new XmlManagedMsg.Fdef("groupId",XmlManagedMsg.PrimitiveType.PrimTypeInt,8215546,false,false);
                    if(fieldId==3507196)return new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.PrimTypeString,3507196,false,false);
                    if(fieldId==3514296)return new XmlManagedMsg.Fdef("endYear",XmlManagedMsg.PrimitiveType.PrimTypeInt,3514296,false,false);
                    break;
                }
                case (1060198%10): {
                    if(fieldId==1060198)return new XmlManagedMsg.Fdef("startHour",XmlManagedMsg.PrimitiveType.PrimTypeInt,1060198,false,false);
                    break;
                }
                case (3018079%10): {
                    if(fieldId==3018079)return new XmlManagedMsg.Fdef("endHour",XmlManagedMsg.PrimitiveType.PrimTypeInt,3018079,false,false);
                    if(fieldId==9834689)return new XmlManagedMsg.Fdef("endDay",XmlManagedMsg.PrimitiveType.PrimTypeInt,9834689,false,false);
                    break;
                }
            }
            // Reached for unknown ids and for ids whose last digit matched but whose full value
            // did not, such as 10 (digit 0).
            return null;
        }        
        /// <summary>
        /// Returns all sixteen definitions in a new list, in the same order as getNameToFieldId.
        /// Each entry duplicates by hand the one getFieldDef returns for that id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> aFieldList = new List<Fdef>();
            aFieldList.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.PrimTypeInt,2438726,false,false));
            aFieldList.Add(new XmlManagedMsg.Fdef("vtPolicyId",XmlManagedMsg.PrimitiveType.PrimTypeInt,5242571,false,false));
            aFieldList.Add(new XmlManagedMsg.Fdef("startMonth",XmlManagedMsg.PrimitiveType.PrimTypeInt,3922750,false,false));
            aFieldList.Add(new XmlManagedMsg.Fdef("startDay",XmlManagedMsg.PrimitiveType.PrimTypeInt,8147930,false,false));
            aFieldList.Add(new XmlManagedMsg.Fdef("groupId",XmlManagedMsg.PrimitiveType.PrimTypeInt,8215546,false,false));
            aFieldList.Add(new XmlManagedMsg.Fdef("startYear",XmlManagedMsg.PrimitiveType.PrimTypeInt,1556415,false,false));
            aFieldList.Add(new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.PrimTypeString,3507196,false,false));
            aFieldList.Add(new XmlManagedMsg.Fdef("endYear",XmlManagedMsg.PrimitiveType.PrimTypeInt,3514296,false,false));
            aFieldList.Add(new XmlManagedMsg.Fdef("endHour",XmlManagedMsg.PrimitiveType.PrimTypeInt,3018079,false,false));
            aFieldList.Add(new XmlManagedMsg.Fdef("startHour",XmlManagedMsg.PrimitiveType.PrimTypeInt,1060198,false,false));
            aFieldList.Add(new XmlManagedMsg.Fdef("endDay",XmlManagedMsg.PrimitiveType.PrimTypeInt,9834689,false,false));
            aFieldList.Add(new XmlManagedMsg.Fdef("startSecond",XmlManagedMsg.PrimitiveType.PrimTypeInt,15377270,false,false));
            aFieldList.Add(new XmlManagedMsg.Fdef("endMonth",XmlManagedMsg.PrimitiveType.PrimTypeInt,14285413,false,false));
            aFieldList.Add(new XmlManagedMsg.Fdef("startMinute",XmlManagedMsg.PrimitiveType.PrimTypeInt,15402262,false,false));
            aFieldList.Add(new XmlManagedMsg.Fdef("endMinute",XmlManagedMsg.PrimitiveType.PrimTypeInt,1100495,false,false));
            aFieldList.Add(new XmlManagedMsg.Fdef("endSecond",XmlManagedMsg.PrimitiveType.PrimTypeInt,1075503,false,false));
            return aFieldList;
        }

        /// <summary>
        /// Every known id gives the same answer: a new XmlAttributeAttribute or IMWSDataMember,
        /// depending on the kind asked for. Other kinds and all unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case (3922750%10): {
                    // If the id matches but the kind is not listed, control drops out of the inner
                    // switch, the remaining id tests in the group fail, and the final return null
                    // is reached.
                    if(fieldId==3922750)switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    if(fieldId==8147930)switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    if(fieldId==15377270)switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    break;
                }
                case (5242571%10): {
                    if(fieldId==5242571)switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    break;
                }
                case (15402262%10): {
                    if(fieldId==15402262)switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    break;
                }
                case (14285413%10): {
                    if(fieldId==14285413)switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    if(fieldId==1075503)switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    break;
                }
                case (1556415%10): {
                    if(fieldId==1556415)switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    if(fieldId==1100495)switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    break;
                }
                case (2438726%10): {
                    if(fieldId==2438726)switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    if(fieldId==8215546)switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    if(fieldId==3507196)switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    if(fieldId==3514296)switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    break;
                }
                case (1060198%10): {
                    if(fieldId==1060198)switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    break;
                }
                case (3018079%10): {
                    if(fieldId==3018079)switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    if(fieldId==9834689)switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    break;
                }
            }
            return null;
        }       
        /// <summary>
        /// Answers only the three class-level kinds declared on Holiday. StoredProcedureAttribute,
        /// which GetHolidays answers, returns null here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                 
                        case XmlManagedMsg.AttributeEnum.IMWSDataContract: { return new XmlManagedMsg.IMWSDataContract(); }
                        case XmlManagedMsg.AttributeEnum.Serializable: { return new SerializableAttribute(); }
                        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new XmlRootAttribute("TMMsg_Holiday"){Namespace="",IsNullable=false}; }
            }
            return null;
        }
    }
}
