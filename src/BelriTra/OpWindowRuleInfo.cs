/*
 * Defines a serializable message, rooted at EVGui_OpWindowRuleInfo, that carries an enabled flag,
 * a job-submission flag, a description, uint start and end dates, day-of-week and week-of-month
 * selections, operation types, start and end time lists and a utilization list. Every property
 * setter stores its value and raises its own public Specified flag, so an unset field can be told
 * apart from one set to its default. The overrides expose the eleven fields through integer ids:
 * getNameToFieldId maps names to ids, and the other lookups switch on the id's last digit before
 * comparing the exact id. Adding or renaming a field means updating every one of these tables
 * together.
 */
namespace BelriTra {
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_OpWindowRuleInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OpWindowRuleInfo : CSMessageBase {
        
        /// <summary>
        /// Holds start times as ints. It is null until assigned, and getFieldValue replaces null
        /// with an empty List&lt;int&gt;; no code here compares its length with endTimeList.
        /// </summary>
        private System.Collections.Generic.List<int> startTimeListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("startTimeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> startTimeList {
            get {
                return this.startTimeListField;
            }
            set {
                // Every assignment raises the flag. Setting null therefore counts as specified,
                // although getFieldValue will report false for it because it tests for null first.
                this.startTimeListField = value;
                this.startTimeListFieldSpecified = true;
            }
        }

        /// <summary>
        /// true if the field has been set (or deserialized)
        /// </summary>
        public bool isstartTimeListSet {
            get {
                return this.startTimeListFieldSpecified;
            }
            // The setter is empty, so writing isstartTimeListSet is ignored. The same holds for
            // every isXSet property in this class; the flags change only through the value setters
            // or the public Specified fields.
            set {}
        }
        
        /// <summary>
        /// Holds AppDataContract.WeekOfTheMonth items. getElementInstance supplies a new
        /// WeekOfTheMonth for this list, and getFieldDef tags it as an enum list.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.WeekOfTheMonth> weekOfTheMonthField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("weekOfTheMonth", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.WeekOfTheMonth")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.WeekOfTheMonth> weekOfTheMonth {
            get {
                return this.weekOfTheMonthField;
            }
            set {
                // Assigning marks weekOfTheMonth specified regardless of the list's contents, so
                // an empty list and null both count as set.
                this.weekOfTheMonthField = value;
                this.weekOfTheMonthFieldSpecified = true;
            }
        }

        /// <summary>
        /// true if the field has been set (or deserialized)
        /// </summary>
        public bool isweekOfTheMonthSet {
            get {
                return this.weekOfTheMonthFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Defaults to false with its flag also false, so an unset value and an explicit false read
        /// the same unless isdoNotSubmitJobSet is checked.
        /// </summary>
        private bool doNotSubmitJobField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doNotSubmitJob {
            get {
                return this.doNotSubmitJobField;
            }
            set {
                this.doNotSubmitJobField = value;
                this.doNotSubmitJobFieldSpecified = true;
            }
        }

        /// <summary>
        /// true if the field has been set (or deserialized)
        /// </summary>
        public bool isdoNotSubmitJobSet {
            get {
                return this.doNotSubmitJobFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Holds operation types. getElementInstance answers TaskOperationType.NONE for this list,
        /// and getFieldDef tags it as an enum list.
        /// </summary>
        private System.Collections.Generic.List<TaskOperationType> opTypesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("opTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("BelriTra.TaskOperationType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TaskOperationType> opTypes {
            get {
                return this.opTypesField;
            }
            set {
                // Stores the caller's list reference rather than copying its items, so later
                // changes to that list show through opTypes.
                this.opTypesField = value;
                this.opTypesFieldSpecified = true;
            }
        }

        /// <summary>
        /// true if the field has been set (or deserialized)
        /// </summary>
        public bool isopTypesSet {
            get {
                return this.opTypesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Holds unsigned 64-bit values, which getFieldDef reports as PrimitiveType.UInt64.
        /// setFieldValue needs exactly a List&lt;ulong&gt;, so passing a List&lt;long&gt; throws on
        /// the cast.
        /// </summary>
        private System.Collections.Generic.List<ulong> utilizationListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("utilizationList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ulong")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ulong> utilizationList {
            get {
                return this.utilizationListField;
            }
            set {
                this.utilizationListField = value;
                this.utilizationListFieldSpecified = true;
            }
        }

        /// <summary>
        /// true if the field has been set (or deserialized)
        /// </summary>
        public bool isutilizationListSet {
            get {
                return this.utilizationListFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// endDate is carried as a uint, and its Fdef tags it as PrimitiveType.UInt.
        /// </summary>
        private uint endDateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint endDate {
            get {
                return this.endDateField;
            }
            // setFieldValue unboxes endDate with (uint), so the object passed must be a boxed
            // uint. A boxed int of the same value throws InvalidCastException.
            set {
                this.endDateField = value;
                this.endDateFieldSpecified = true;
            }
        }

        /// <summary>
        /// true if the field has been set (or deserialized)
        /// </summary>
        public bool isendDateSet {
            get {
                return this.endDateFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Defaults to false and unspecified, like doNotSubmitJob, so getFieldValue on a fresh
        /// instance returns false as the value and false as the result.
        /// </summary>
        private bool isEnabledField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// true if the field has been set (or deserialized)
        /// </summary>
        public bool isisEnabledSet {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// getFieldValue returns a null description as null, unlike the list fields, which get an
        /// empty list. Only descriptionFieldSpecified tells an unset description from one
        /// explicitly set to null.
        /// </summary>
        private string descriptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// true if the field has been set (or deserialized)
        /// </summary>
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as a child element named after the member, because its XmlElement attribute
        /// gives no element name. getFieldDef types it as PrimitiveType.Object, and
        /// getElementInstance returns null for it.
        /// </summary>
        private CommonDataContract.DaysOfWeek daysOfWeekField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.DaysOfWeek daysOfWeek {
            get {
                return this.daysOfWeekField;
            }
            set {
                // Apart from writing the public field, this setter is the only way to raise
                // daysOfWeekFieldSpecified.
                this.daysOfWeekField = value;
                this.daysOfWeekFieldSpecified = true;
            }
        }

        /// <summary>
        /// true if the field has been set (or deserialized)
        /// </summary>
        public bool isdaysOfWeekSet {
            get {
                return this.daysOfWeekFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Carried as a uint like endDate and tagged PrimitiveType.UInt. A fresh instance holds 0
        /// with startDateFieldSpecified false.
        /// </summary>
        private uint startDateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.startDateFieldSpecified = true;
            }
        }

        /// <summary>
        /// true if the field has been set (or deserialized)
        /// </summary>
        public bool isstartDateSet {
            get {
                return this.startDateFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Holds end times as ints, typed PrimitiveType.Int in its Fdef. Like startTimeList, it is
        /// null until assigned.
        /// </summary>
        private System.Collections.Generic.List<int> endTimeListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("endTimeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> endTimeList {
            get {
                return this.endTimeListField;
            }
            set {
                this.endTimeListField = value;
                this.endTimeListFieldSpecified = true;
            }
        }

        /// <summary>
        /// true if the field has been set (or deserialized)
        /// </summary>
        public bool isendTimeListSet {
            get {
                return this.endTimeListFieldSpecified;
            }
            set {}
        }
        
    /// <summary>
        /// initialize the class definition, should be called only once per class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
           // Returns a new Cdef on every call, built from the class name, the namespace and a
           // fixed id. It reads no field, so repeated calls pass the same arguments.
           return new XmlManagedMsg.Cdef("OpWindowRuleInfo", "BelriTra", 218104881);
        }
        
        /// <summary>
        /// retrieve the value for a field
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids that share a last digit share a case and are tested in turn. For example,
            // 8989446 % 10 is 6, so it lands in case 6 and matches only after description
            // (3507196) and startDate (927536) fail. Digits 3, 5 and 8 have no case, and an
            // unknown id, including the 0 from getNameToFieldId, returns false.
            switch(fieldId % 10) {
                case 0:{
                       // Each list branch hands out a new empty list of the element type when the
                       // list is null and returns false. Callers therefore never receive null for
                       // a list and should rely on the return value instead.
                       if (fieldId == 4485600) {
                           // utilizationList
                           if (utilizationList == null) { fieldValue = new List<ulong>(); return false; }
                           fieldValue = utilizationList; return utilizationListFieldSpecified;
                       }
                       break;
                   }
                case 1:{
                       if (fieldId == 8442551) {
                           // isEnabled
                           fieldValue = isEnabled; return isEnabledFieldSpecified;
                       }
                       break;
                   }
                case 2:{
                       if (fieldId == 10147482) {
                           // weekOfTheMonth
                           if (weekOfTheMonth == null) { fieldValue = new List<AppDataContract.WeekOfTheMonth>(); return false; }
                           fieldValue = weekOfTheMonth; return weekOfTheMonthFieldSpecified;
                       }
                       break;
                   }
                case 4:{
                       // opTypes and daysOfWeek both end in 4, so the exact comparisons decide
                       // between them, and any new id ending in 4 needs its own test here.
                       if (fieldId == 13295384) {
                           // opTypes
                           if (opTypes == null) { fieldValue = new List<TaskOperationType>(); return false; }
                           fieldValue = opTypes; return opTypesFieldSpecified;
                       }
                       // When daysOfWeek is null, a new CommonDataContract.DaysOfWeek is handed
                       // out and false is returned.
                       if (fieldId == 941474) {
                           // daysOfWeek
                           if (daysOfWeek == null) { fieldValue = new CommonDataContract.DaysOfWeek(); return false; }
                           fieldValue = daysOfWeek; return daysOfWeekFieldSpecified;
                       }
                       break;
                   }
                case 6:{
                       // Scalar fields come back boxed, as they are, together with their Specified
                       // flag, so description may come back null with true if it was set to null.
                       if (fieldId == 3507196) {
                           // description
                           fieldValue = description; return descriptionFieldSpecified;
                       }
                       if (fieldId == 927536) {
                           // startDate
                           fieldValue = startDate; return startDateFieldSpecified;
                       }
                       // endTimeList is the third id tested in case 6. Like the other lists, it
                       // answers an empty List<int> and false when null.
                       if (fieldId == 8989446) {
                           // endTimeList
                           if (endTimeList == null) { fieldValue = new List<int>(); return false; }
                           fieldValue = endTimeList; return endTimeListFieldSpecified;
                       }
                       break;
                   }
                case 7:{
                       if (fieldId == 4040477) {
                           // doNotSubmitJob
                           fieldValue = doNotSubmitJob; return doNotSubmitJobFieldSpecified;
                       }
                       // endDate and startDate return 0 with false when never assigned, since the
                       // uint default never passes through the setter.
                       if (fieldId == 2885417) {
                           // endDate
                           fieldValue = endDate; return endDateFieldSpecified;
                       }
                       break;
                   }
                case 9:{
                       // startTimeList is the only id ending in 9.
                       if (fieldId == 12447629) {
                           // startTimeList
                           if (startTimeList == null) { fieldValue = new List<int>(); return false; }
                           fieldValue = startTimeList; return startTimeListFieldSpecified;
                       }
                       break;
                   }
            }
            return false;
        }
        
        /// <summary>
        /// set the value for a field
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes through the property setters, so each matched call raises that field's
            // Specified flag. The casts need the exact runtime type: a boxed int for startDate
            // throws InvalidCastException, and a null for a bool or uint field throws
            // NullReferenceException. Unknown ids return without any change.
            switch(fieldId % 10) {
                case 0:{
                       if (fieldId == 4485600) {
                           // utilizationList
                           utilizationList = (List<ulong>)fieldValue; return;
                       }
                       break;
                   }
                case 1:{
                       if (fieldId == 8442551) {
                           // isEnabled
                           isEnabled = (bool)fieldValue; return;
                       }
                       break;
                   }
                case 2:{
                       if (fieldId == 10147482) {
                           // weekOfTheMonth
                           weekOfTheMonth = (List<AppDataContract.WeekOfTheMonth>)fieldValue; return;
                       }
                       break;
                   }
                case 4:{
                       if (fieldId == 13295384) {
                           // opTypes
                           opTypes = (List<TaskOperationType>)fieldValue; return;
                       }
                       // Casts to CommonDataContract.DaysOfWeek, so a value of any other type
                       // throws on the cast.
                       if (fieldId == 941474) {
                           // daysOfWeek
                           daysOfWeek = (CommonDataContract.DaysOfWeek)fieldValue; return;
                       }
                       break;
                   }
                case 6:{
                       if (fieldId == 3507196) {
                           // description
                           description = (string)fieldValue; return;
                       }
                       // startDate and endDate are both unboxed with (uint), so a value parsed as
                       // int or long must be converted to uint before this call.
                       if (fieldId == 927536) {
                           // startDate
                           startDate = (uint)fieldValue; return;
                       }
                       if (fieldId == 8989446) {
                           // endTimeList
                           endTimeList = (List<int>)fieldValue; return;
                       }
                       break;
                   }
                case 7:{
                       if (fieldId == 4040477) {
                           // doNotSubmitJob
                           doNotSubmitJob = (bool)fieldValue; return;
                       }
                       if (fieldId == 2885417) {
                           // endDate
                           endDate = (uint)fieldValue; return;
                       }
                       break;
                   }
                case 9:{
                       if (fieldId == 12447629) {
                           // startTimeList
                           startTimeList = (List<int>)fieldValue; return;
                       }
                       break;
                   }
            }
        }

        /// <summary>
        /// retrieve the element instance for the specified field
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Only the two enum-typed lists yield an element value: a new WeekOfTheMonth for
            // weekOfTheMonth and TaskOperationType.NONE for opTypes. The int and ulong lists, the
            // scalar fields and unknown ids all get null.
            switch(fieldId % 10) {
                case 2:{
                       if (fieldId == 10147482) {
                           // weekOfTheMonth
                           return new AppDataContract.WeekOfTheMonth();
                       }
                       break;
                   }
                case 4:{
                       if (fieldId == 13295384) {
                           // opTypes
                           return TaskOperationType.NONE;
                       }
                       break;
                   }
            }
            return null;
        }

        /// <summary>
        /// Convert input field name (input string in the message) to field id
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matches property names exactly and case-sensitively, listed in declaration order. An
            // unmatched or null name yields 0, which no field uses, so the id-based lookups find
            // nothing for it.
            switch(fieldName) {
                case "startTimeList":{
                       return 12447629;
                   }
                case "weekOfTheMonth":{
                       return 10147482;
                   }
                case "doNotSubmitJob":{
                       return 4040477;
                   }
                case "opTypes":{
                       return 13295384;
                   }
                case "utilizationList":{
                       return 4485600;
                   }
                case "endDate":{
                       return 2885417;
                   }
                case "isEnabled":{
                       return 8442551;
                   }
                case "description":{
                       return 3507196;
                   }
                case "daysOfWeek":{
                       return 941474;
                   }
                case "startDate":{
                       return 927536;
                   }
                case "endTimeList":{
                       return 8989446;
                   }
                default: return 0;
            }
        }

        /// <summary>
        /// retrieve field definition for the specified field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The fourth argument is true for the five list fields, and the fifth is true only for
            // the two enum lists, weekOfTheMonth and opTypes; the int and ulong lists carry true,
            // false. Scalars carry false, false, and unknown ids return null.
            switch(fieldId % 10) {
                case 0:{
                       if (fieldId == 4485600) {
                           // utilizationList
                           return new XmlManagedMsg.Fdef("utilizationList", XmlManagedMsg.PrimitiveType.UInt64, 4485600, true, false);
                       }
                       break;
                   }
                case 1:{
                       if (fieldId == 8442551) {
                           // isEnabled
                           return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.Boolean, 8442551, false, false);
                       }
                       break;
                   }
                case 2:{
                       if (fieldId == 10147482) {
                           // weekOfTheMonth
                           return new XmlManagedMsg.Fdef("weekOfTheMonth", XmlManagedMsg.PrimitiveType.Enum, 10147482, true, true);
                       }
                       break;
                   }
                case 4:{
                       if (fieldId == 13295384) {
                           // opTypes
                           return new XmlManagedMsg.Fdef("opTypes", XmlManagedMsg.PrimitiveType.Enum, 13295384, true, true);
                       }
                       // daysOfWeek is the only field typed PrimitiveType.Object: a single nested
                       // value with false, false rather than a list.
                       if (fieldId == 941474) {
                           // daysOfWeek
                           return new XmlManagedMsg.Fdef("daysOfWeek", XmlManagedMsg.PrimitiveType.Object, 941474, false, false);
                       }
                       break;
                   }
                case 6:{
                       if (fieldId == 3507196) {
                           // description
                           return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.Str, 3507196, false, false);
                       }
                       if (fieldId == 927536) {
                           // startDate
                           return new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.UInt, 927536, false, false);
                       }
                       if (fieldId == 8989446) {
                           // endTimeList
                           return new XmlManagedMsg.Fdef("endTimeList", XmlManagedMsg.PrimitiveType.Int, 8989446, true, false);
                       }
                       break;
                   }
                case 7:{
                       if (fieldId == 4040477) {
                           // doNotSubmitJob
                           return new XmlManagedMsg.Fdef("doNotSubmitJob", XmlManagedMsg.PrimitiveType.Boolean, 4040477, false, false);
                       }
                       if (fieldId == 2885417) {
                           // endDate
                           return new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.UInt, 2885417, false, false);
                       }
                       break;
                   }
                case 9:{
                       if (fieldId == 12447629) {
                           // startTimeList
                           return new XmlManagedMsg.Fdef("startTimeList", XmlManagedMsg.PrimitiveType.Int, 12447629, true, false);
                       }
                       break;
                   }
            }
            return null;
        }
        
        /// <summary>
        /// get collection of all field defs for the class
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list of all eleven Fdefs on each call. The five scalar fields come
            // first, then the lists, with daysOfWeek placed between utilizationList and
            // endTimeList; each entry must match what getFieldDef returns for the same id.
            List<XmlManagedMsg.Fdef> fieldDefsCollection = new List<XmlManagedMsg.Fdef>();
            fieldDefsCollection.Add(new XmlManagedMsg.Fdef("doNotSubmitJob", XmlManagedMsg.PrimitiveType.Boolean, 4040477, false, false));
            fieldDefsCollection.Add(new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.UInt, 2885417, false, false));
            fieldDefsCollection.Add(new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.Boolean, 8442551, false, false));
            fieldDefsCollection.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.Str, 3507196, false, false));
            fieldDefsCollection.Add(new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.UInt, 927536, false, false));
            fieldDefsCollection.Add(new XmlManagedMsg.Fdef("startTimeList", XmlManagedMsg.PrimitiveType.Int, 12447629, true, false));
            fieldDefsCollection.Add(new XmlManagedMsg.Fdef("weekOfTheMonth", XmlManagedMsg.PrimitiveType.Enum, 10147482, true, true));
            fieldDefsCollection.Add(new XmlManagedMsg.Fdef("opTypes", XmlManagedMsg.PrimitiveType.Enum, 13295384, true, true));
            fieldDefsCollection.Add(new XmlManagedMsg.Fdef("utilizationList", XmlManagedMsg.PrimitiveType.UInt64, 4485600, true, false));
            fieldDefsCollection.Add(new XmlManagedMsg.Fdef("daysOfWeek", XmlManagedMsg.PrimitiveType.Object, 941474, false, false));
            fieldDefsCollection.Add(new XmlManagedMsg.Fdef("endTimeList", XmlManagedMsg.PrimitiveType.Int, 8989446, true, false));
            return fieldDefsCollection;
        }
        
        /// <summary>
        /// retrieve field attribute for the specified field id
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each field answers only the attribute kinds its property declares. List fields give
            // XmlElement, ListType and DataMember; the scalar fields give XmlAttribute and
            // DataMember; and daysOfWeek gives an unnamed XmlElement and DataMember. Any other
            // combination, or an unknown id, falls out of the switches to null.
            switch(fieldId % 10) {
                case 0:{
                       if (fieldId == 4485600) {
                           // utilizationList
                           switch(attributeName) {
                               case XmlManagedMsg.AttributeEnum.XmlElement:
                                   return new System.Xml.Serialization.XmlElementAttribute("utilizationList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                               case XmlManagedMsg.AttributeEnum.ListType:
                                   // For utilizationList the ListType string equals the element
                                   // type named in the property's List attribute, ulong.
                                   return new XmlManagedMsg.ListAttribute( "ulong"); 
                               case XmlManagedMsg.AttributeEnum.DataMember:
                                   return new XmlManagedMsg.IMWSDataMember(); 
                               default:
                                   break;
                           }
                       }
                       break;
                   }
                case 1:{
                       if (fieldId == 8442551) {
                           // isEnabled
                           switch(attributeName) {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute(); 
                               case XmlManagedMsg.AttributeEnum.DataMember:
                                   return new XmlManagedMsg.IMWSDataMember(); 
                               default:
                                   break;
                           }
                       }
                       break;
                   }
                case 2:{
                       if (fieldId == 10147482) {
                           // weekOfTheMonth
                           switch(attributeName) {
                               case XmlManagedMsg.AttributeEnum.XmlElement:
                                   return new System.Xml.Serialization.XmlElementAttribute("weekOfTheMonth") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                               case XmlManagedMsg.AttributeEnum.ListType:
                                   return new XmlManagedMsg.ListAttribute( "AppMsg.WeekOfTheMonth"); 
                               case XmlManagedMsg.AttributeEnum.DataMember:
                                   return new XmlManagedMsg.IMWSDataMember(); 
                               default:
                                   break;
                           }
                       }
                       break;
                   }
                case 4:{
                       if (fieldId == 13295384) {
                           // opTypes
                           switch(attributeName) {
                               case XmlManagedMsg.AttributeEnum.XmlElement:
                                   return new System.Xml.Serialization.XmlElementAttribute("opTypes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                               case XmlManagedMsg.AttributeEnum.ListType:
                                   // This string differs from the
                                   // "BelriTra.TaskOperationType" in the property's List
                                   // attribute.
                                   return new XmlManagedMsg.ListAttribute( "EVGuiMsg.TaskOperationType"); 
                               case XmlManagedMsg.AttributeEnum.DataMember:
                                   return new XmlManagedMsg.IMWSDataMember(); 
                               default:
                                   break;
                           }
                       }
                       if (fieldId == 941474) {
                           // daysOfWeek
                           switch(attributeName) {
                               case XmlManagedMsg.AttributeEnum.XmlElement:
                                   // Built with no element name, matching the unnamed XmlElement
                                   // attribute on the daysOfWeek property.
                                   return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                               case XmlManagedMsg.AttributeEnum.DataMember:
                                   return new XmlManagedMsg.IMWSDataMember(); 
                               default:
                                   break;
                           }
                       }
                       break;
                   }
                case 6:{
                       if (fieldId == 3507196) {
                           // description
                           switch(attributeName) {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute(); 
                               case XmlManagedMsg.AttributeEnum.DataMember:
                                   return new XmlManagedMsg.IMWSDataMember(); 
                               default:
                                   break;
                           }
                       }
                       if (fieldId == 927536) {
                           // startDate
                           switch(attributeName) {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute(); 
                               case XmlManagedMsg.AttributeEnum.DataMember:
                                   return new XmlManagedMsg.IMWSDataMember(); 
                               default:
                                   break;
                           }
                       }
                       if (fieldId == 8989446) {
                           // endTimeList
                           switch(attributeName) {
                               case XmlManagedMsg.AttributeEnum.XmlElement:
                                   return new System.Xml.Serialization.XmlElementAttribute("endTimeList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                               case XmlManagedMsg.AttributeEnum.ListType:
                                   return new XmlManagedMsg.ListAttribute( "int"); 
                               case XmlManagedMsg.AttributeEnum.DataMember:
                                   return new XmlManagedMsg.IMWSDataMember(); 
                               default:
                                   break;
                           }
                       }
                       break;
                   }
                case 7:{
                       if (fieldId == 4040477) {
                           // doNotSubmitJob
                           switch(attributeName) {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute(); 
                               case XmlManagedMsg.AttributeEnum.DataMember:
                                   return new XmlManagedMsg.IMWSDataMember(); 
                               default:
                                   break;
                           }
                       }
                       if (fieldId == 2885417) {
                           // endDate
                           switch(attributeName) {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute(); 
                               case XmlManagedMsg.AttributeEnum.DataMember:
                                   return new XmlManagedMsg.IMWSDataMember(); 
                               default:
                                   break;
                           }
                       }
                       break;
                   }
                case 9:{
                       // startTimeList and endTimeList answer the same attribute kinds with the
                       // same ListType, int, and differ only in the element name.
                       if (fieldId == 12447629) {
                           // startTimeList
                           switch(attributeName) {
                               case XmlManagedMsg.AttributeEnum.XmlElement:
                                   return new System.Xml.Serialization.XmlElementAttribute("startTimeList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                               case XmlManagedMsg.AttributeEnum.ListType:
                                   return new XmlManagedMsg.ListAttribute( "int"); 
                               case XmlManagedMsg.AttributeEnum.DataMember:
                                   return new XmlManagedMsg.IMWSDataMember(); 
                               default:
                                   break;
                           }
                       }
                       break;
                   }
            }
            return null;
        }
        
        /// <summary>
        /// retrieve class attribute for the specified attribute name
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class-level attributes, with DataContract answered by
            // XmlManagedMsg.IMWSDataContract and any other kind by null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element name is fixed to EVGui_OpWindowRuleInfo with an empty
                    // namespace and IsNullable false, as on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_OpWindowRuleInfo") { Namespace="", IsNullable=false }; 
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract(); 
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The public Specified flags start false and are raised only by the property setters or by
        /// direct writes. getFieldValue returns them as its result, and the isXSet properties read
        /// them.
        /// </summary>
        public bool startTimeListFieldSpecified = false;

        public bool weekOfTheMonthFieldSpecified = false;

        public bool doNotSubmitJobFieldSpecified = false;

        public bool opTypesFieldSpecified = false;

        public bool utilizationListFieldSpecified = false;

        public bool endDateFieldSpecified = false;

        public bool isEnabledFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool daysOfWeekFieldSpecified = false;

        public bool startDateFieldSpecified = false;

        /// <summary>
        /// Like every flag here, nothing in this class lowers it once the setter has run; resetting
        /// it means writing false to this field directly.
        /// </summary>
        public bool endTimeListFieldSpecified = false;
    }
}
