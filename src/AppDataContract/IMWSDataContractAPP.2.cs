/*
 * Defines three message types on CSMessageBase: a cost interval (an integer hours value, a double
 * cost, and TimeData start and end), a TimeData made of four integers, and a report-details
 * request with an id, a name and a guid. Each class exposes its values in two ways. One is
 * attributed properties for XML and data-contract serialization. The other is a set of overrides
 * that let generic code read, write and describe fields by integer id. Property setters raise a
 * public per-field Specified flag, and getFieldValue returns that flag, so a field counts as
 * present only once it has been assigned. Id dispatch switches on the id's last decimal digit and
 * then compares the exact id, and the same ids are repeated in every id-based method, so each one
 * must be kept in step.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;


    /// <summary>
    /// Message that pairs hours and cost, written as XML attributes, with two nested TimeData
    /// objects, start and end, written as unqualified child elements.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_TimeIntervalWithCost", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class TimeIntervalWithCost: CSMessageBase{

        /// <summary>
        /// Backing storage. Only the property setters below write these fields, and each setter
        /// also raises its flag, so a stored value has meaning only when the matching Specified
        /// flag is true.
        /// </summary>
        private System.Int32 hoursField;
        private System.Double costField;
        /// <summary>
        /// The setters store the given TimeData reference as it is, so this message and whoever
        /// assigned the object share the same instance.
        /// </summary>
        private AppDataContract.TimeData startField;
        private AppDataContract.TimeData endField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.Int32 hours {
            get {
                return this.hoursField;
            }
            set {
                this.hoursField = value;
                // Any assignment marks hours present, including 0 or the value already held. Only
                // writing the public hoursFieldSpecified field can mark it absent again.
                this.hoursFieldSpecified = true;
            }
        }

        public bool ishoursSet {
            get { return this.hoursFieldSpecified; }
            // The setter is empty, so every assignment is dropped, and presence can change only
            // through the hours setter or the public flag.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.Double cost {
            get {
                return this.costField;
            }
            set {
                this.costField = value;
                // Only an exact double is stored through getFieldValue's counterpart; assigning
                // here directly accepts any double, NaN and infinities included, and marks cost
                // present.
                this.costFieldSpecified = true;
            }
        }

        public bool iscostSet {
            get { return this.costFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public TimeData start {
            get {
                return this.startField;
            }
            set {
                this.startField = value;
                // A null assignment still sets startFieldSpecified to true. getFieldValue reports
                // the field as absent anyway, because it tests for null before it looks at the
                // flag.
                this.startFieldSpecified = true;
            }
        }

        public bool isstartSet {
            get { return this.startFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public TimeData end {
            get {
                return this.endField;
            }
            set {
                this.endField = value;
                this.endFieldSpecified = true;
            }
        }

        public bool isendSet {
            get { return this.endFieldSpecified; }
            set {}
        }

    	public override XmlManagedMsg.Cdef getClassDef()
    	{
    		// Builds a new descriptor on every call from the class name, the namespace name and a
    		// literal class number, so no instance is shared between calls.
    		return new XmlManagedMsg.Cdef("TimeIntervalWithCost", "AppDataContract", 505956005);
    	}

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Dispatches on the last decimal digit, then on the exact id. Hours 15582991, cost
            // 3059661 and end 100571 all end in 1, and start 9094242 ends in 2. A negative id
            // gives a negative remainder in C# and, like any other unmatched digit, falls to
            // default and returns false with fieldValue untouched.
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 15582991)
                    {
                        // The boxed value is written even when hours is unset. A caller then gets
                        // 0 along with a false return, so only the return value tells an absent
                        // field from a real 0.
                        fieldValue = this.hours;
                        return this.hoursFieldSpecified ;
                    }
	                else if(fieldId == 3059661)
                    {
                        fieldValue = this.cost;
                        return this.costFieldSpecified ;
                    }
	                else if(fieldId == 100571)
                    {
	                    // A null end produces a new TimeData whose four flags are all false, so
	                    // callers can walk it without a null check. The false return marks end
	                    // absent even when endFieldSpecified was raised by assigning null.
	                    if (this.end == null)
	                    {
		                    // Treat nulls as empty elements
                            fieldValue = new TimeData() ;
		                    return false;
	                    }
	                    else
	                    {
                            fieldValue = this.end;
                            // For a non-null end, the return mirrors the flag, and the caller
                            // receives this message's own object rather than a copy.
                            return this.endFieldSpecified;
	                    }
                    }
                    else return false ;
                case 2:
                    if(fieldId == 9094242)
                    {
	                    // Null handling matches end: a fresh empty TimeData and a false return,
	                    // whatever startFieldSpecified holds.
	                    if (this.start == null)
	                    {
		                    // Treat nulls as empty elements
                            fieldValue = new TimeData() ;
		                    return false;
	                    }
	                    else
	                    {
                            fieldValue = this.start;
                            return this.startFieldSpecified;
	                    }
                    }
                    else return false ;
                default:
                    // Digits other than 1 and 2 match no field here, and 0, the result of an
                    // unknown name lookup, lands in this branch.
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Same digit-then-id dispatch as getFieldValue. An id that matches nothing is ignored
            // silently, with no exception and no flag change.
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 15582991)
                    {
                        // Assigning through the property raises the flag. The unboxing cast throws
                        // if fieldValue is null or boxes any type other than Int32, such as a
                        // boxed long, and then nothing is changed.
                        this.hours = (System.Int32) fieldValue;
                    }
                    else if(fieldId == 3059661)
                    {
                        // Only a boxed double unboxes here. A boxed int such as 5 throws on the
                        // cast instead of being converted to 5.0.
                        this.cost = (System.Double) fieldValue;
                    }
	                else if(fieldId == 100571)
                    {
                        // A null fieldValue passes this reference cast, stores null and still sets
                        // endFieldSpecified. Any object that is not a TimeData throws
                        // InvalidCastException.
                        this.end =  (TimeData) fieldValue;
                    }
                    break;
                case 2:
                    if(fieldId == 9094242)
                    {
                        this.start =  (TimeData) fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
        	// The switch holds only a default branch, so null is returned for every id, including
        	// the ids of start and end.
        	switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
        	// Matching is exact and case-sensitive, so "Hours" or " hours" returns 0. Every
        	// id-based method here treats 0 as no field.
        	switch(fieldName)
            {
                case "hours":
                    return 15582991;
                case "cost":
                    return 3059661;
                case "start":
                    return 9094242;
                case "end":
                    return 100571;
                default:
                    break;
            }
        	return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new field descriptor carrying the name, primitive type and id. An id whose
            // digit group matches but whose exact value does not returns null from the inner else,
            // and any other id returns null at the end.
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 15582991)
                    {
                        return new XmlManagedMsg.Fdef("hours", XmlManagedMsg.PrimitiveType.INT, 15582991, false, false);
                    }
	                else if(fieldId == 3059661)
                    {
                        return new XmlManagedMsg.Fdef("cost", XmlManagedMsg.PrimitiveType.DOUBLE, 3059661, false, false);
                    }
	                else if(fieldId == 100571)
                    {
                        // start and end are typed REF, unlike the INT and DOUBLE scalars, matching
                        // their TimeData property type.
                        return new XmlManagedMsg.Fdef("end", XmlManagedMsg.PrimitiveType.REF, 100571, false, false);
                    }
	                else
	                    return null;
                case 2:
                    if(fieldId == 9094242)
                    {
                        return new XmlManagedMsg.Fdef("start", XmlManagedMsg.PrimitiveType.REF, 9094242, false, false);
                    }
	                else
	                    return null;
                default:
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
        	// Builds a new list on every call, in declaration order: hours, cost, start, end.
        	// Nothing cross-checks these ids against getNameToFieldId or getFieldDef, so an edit
        	// must be repeated by hand.
        	System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("hours", XmlManagedMsg.PrimitiveType.INT, 15582991, false, false));
            list.Add(new XmlManagedMsg.Fdef("cost", XmlManagedMsg.PrimitiveType.DOUBLE, 3059661, false, false));
            list.Add(new XmlManagedMsg.Fdef("start", XmlManagedMsg.PrimitiveType.REF, 9094242, false, false));
            list.Add(new XmlManagedMsg.Fdef("end", XmlManagedMsg.PrimitiveType.REF, 100571, false, false));
        	return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the attributes placed on each property. The scalars answer XMLATTRIBUTE,
            // the TimeData fields answer XMLELEMENT with unqualified form, and all four answer
            // DATAMEMBER with IMWSDataMember rather than the runtime DataMember. A scalar asked
            // for XMLELEMENT, a nested field asked for XMLATTRIBUTE, or an unknown id gets null.
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 15582991)
                    {
                        switch(attributeName)
                        {
				            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
					            return new XmlManagedMsg.IMWSDataMember();
				            default:
					            break;
                        }
                    }
	                else if(fieldId == 3059661)
                    {
                        switch(attributeName)
                        {
				            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
					            return new XmlManagedMsg.IMWSDataMember();
				            default:
					            break;
                        }
                    }
	                else if(fieldId == 100571)
                    {
                        switch(attributeName)
                        {
				            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
					            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
					            return new XmlManagedMsg.IMWSDataMember();
				            default:
					            break;
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 9094242)
                    {
                        switch(attributeName)
                        {
				            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
					            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
					            return new XmlManagedMsg.IMWSDataMember();
				            default:
					            break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances matching the class-level attributes, with DATACONTRACT
            // answered by IMWSDataContract. Any other enum value returns null.
            switch(attributeName)
            {
    		    case XmlManagedMsg.AttributeEnum.DATACONTRACT:
    			    return new XmlManagedMsg.IMWSDataContract();
    		    case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
    			    return new System.SerializableAttribute();
		        case XmlManagedMsg.AttributeEnum.XMLROOT:
			        // The root name and empty namespace must stay identical to the XmlRoot
			        // attribute on the class, or the two descriptions of the type disagree.
			        return new System.Xml.Serialization.XmlRootAttribute("App_TimeIntervalWithCost") {Namespace = "", IsNullable = false};
    		    default:
    			    break;
            }
            return null;
        }

        /// <summary>
        /// Public flags, written by the setters and read by getFieldValue and the is*Set
        /// properties. Because they are fields, outside code can set one back to false to hide a
        /// value without clearing it.
        /// </summary>
        public bool hoursFieldSpecified = false;

        public bool costFieldSpecified = false;

        public bool startFieldSpecified = false;

        public bool endFieldSpecified = false;
    }

    /// <summary>
    /// Four integer XML attributes, each with its own presence flag. No range is enforced, so a
    /// month of 13 or an hour of -1 is stored as given. TimeIntervalWithCost uses this type for its
    /// start and end.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_TimeData", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class TimeData: CSMessageBase{

        private System.Int32 monthField;
        private System.Int32 hourField;
        private System.Int32 weekdayField;
        private System.Int32 dayField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.Int32 month {
            get {
                return this.monthField;
            }
            set {
                this.monthField = value;
                this.monthFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops every assignment, so this property only reports
        /// monthFieldSpecified.
        /// </summary>
        public bool ismonthSet {
            get { return this.monthFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.Int32 hour {
            get {
                return this.hourField;
            }
            set {
                this.hourField = value;
                this.hourFieldSpecified = true;
            }
        }

        public bool ishourSet {
            get { return this.hourFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.Int32 weekday {
            get {
                return this.weekdayField;
            }
            set {
                this.weekdayField = value;
                this.weekdayFieldSpecified = true;
            }
        }

        public bool isweekdaySet {
            get { return this.weekdayFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.Int32 day {
            get {
                return this.dayField;
            }
            set {
                this.dayField = value;
                this.dayFieldSpecified = true;
            }
        }

        public bool isdaySet {
            get { return this.dayFieldSpecified; }
            set {}
        }

    	public override XmlManagedMsg.Cdef getClassDef()
    	{
    		// Fresh descriptor per call, with its own literal class number distinct from the other
    		// two classes here.
    		return new XmlManagedMsg.Cdef("TimeData", "AppDataContract", 503376951);
    	}

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Three digit groups: month 3416704 in 4, hour 3208676 in 6, and both weekday 2125608
            // and day 99228 in 8, where the exact id decides. Unmatched ids return false without
            // writing fieldValue.
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 3416704)
                    {
                        // Unset fields still write 0, so a false return is the only sign that
                        // month was never assigned.
                        fieldValue = this.month;
                        return this.monthFieldSpecified ;
                    }
                    else return false ;
                case 6:
                    if(fieldId == 3208676)
                    {
                        fieldValue = this.hour;
                        return this.hourFieldSpecified ;
                    }
                    else return false ;
                // Two ids share digit 8. A third id ending in 8 would need its own else-if in each
                // of the five switch methods.
                case 8:
                    if(fieldId == 2125608)
                    {
                        fieldValue = this.weekday;
                        return this.weekdayFieldSpecified ;
                    }
	                else if(fieldId == 99228)
                    {
                        fieldValue = this.day;
                        return this.dayFieldSpecified ;
                    }
                    else return false ;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unknown ids are ignored silently. Known ids unbox to Int32, so a null or a boxed value
        /// of another type throws before the setter runs, leaving both value and flag unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 3416704)
                    {
                        this.month = (System.Int32) fieldValue;
                    }
                    break;
                case 6:
                    if(fieldId == 3208676)
                    {
                        this.hour = (System.Int32) fieldValue;
                    }
                    break;
                case 8:
                    if(fieldId == 2125608)
                    {
                        this.weekday = (System.Int32) fieldValue;
                    }
                    else if(fieldId == 99228)
                    {
                        this.day = (System.Int32) fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
        	// The switch holds only a default branch, so every id returns null.
        	switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
        	// Unknown or differently cased names return 0, which falls to default in every
        	// id-based method.
        	switch(fieldName)
            {
                case "month":
                    return 3416704;
                case "hour":
                    return 3208676;
                case "weekday":
                    return 2125608;
                case "day":
                    return 99228;
                default:
                    break;
            }
        	return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // All four fields are INT. An id ending in 4, 6 or 8 that is not one of the listed ids
            // returns null from the inner else.
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 3416704)
                    {
                        return new XmlManagedMsg.Fdef("month", XmlManagedMsg.PrimitiveType.INT, 3416704, false, false);
                    }
	                else
	                    return null;
                case 6:
                    if(fieldId == 3208676)
                    {
                        return new XmlManagedMsg.Fdef("hour", XmlManagedMsg.PrimitiveType.INT, 3208676, false, false);
                    }
	                else
	                    return null;
                case 8:
                    if(fieldId == 2125608)
                    {
                        return new XmlManagedMsg.Fdef("weekday", XmlManagedMsg.PrimitiveType.INT, 2125608, false, false);
                    }
	                else if(fieldId == 99228)
                    {
                        return new XmlManagedMsg.Fdef("day", XmlManagedMsg.PrimitiveType.INT, 99228, false, false);
                    }
	                else
	                    return null;
                default:
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
        	// Fresh list per call in declaration order: month, hour, weekday, day. This differs
        	// from the digit order used in the switches.
        	System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("month", XmlManagedMsg.PrimitiveType.INT, 3416704, false, false));
            list.Add(new XmlManagedMsg.Fdef("hour", XmlManagedMsg.PrimitiveType.INT, 3208676, false, false));
            list.Add(new XmlManagedMsg.Fdef("weekday", XmlManagedMsg.PrimitiveType.INT, 2125608, false, false));
            list.Add(new XmlManagedMsg.Fdef("day", XmlManagedMsg.PrimitiveType.INT, 99228, false, false));
        	return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // All four fields are attributes, so only XMLATTRIBUTE and DATAMEMBER yield a value.
            // XMLELEMENT, any other enum value, or an unknown id returns null.
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 3416704)
                    {
                        switch(attributeName)
                        {
				            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
					            return new XmlManagedMsg.IMWSDataMember();
				            default:
					            break;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 3208676)
                    {
                        switch(attributeName)
                        {
				            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
					            return new XmlManagedMsg.IMWSDataMember();
				            default:
					            break;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 2125608)
                    {
                        switch(attributeName)
                        {
				            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
					            return new XmlManagedMsg.IMWSDataMember();
				            default:
					            break;
                        }
                    }
	                else if(fieldId == 99228)
                    {
                        switch(attributeName)
                        {
				            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
					            return new XmlManagedMsg.IMWSDataMember();
				            default:
					            break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
    		    case XmlManagedMsg.AttributeEnum.DATACONTRACT:
    			    return new XmlManagedMsg.IMWSDataContract();
    		    case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
    			    return new System.SerializableAttribute();
		        case XmlManagedMsg.AttributeEnum.XMLROOT:
			        // The root name must match the XmlRoot attribute on TimeData.
			        return new System.Xml.Serialization.XmlRootAttribute("App_TimeData") {Namespace = "", IsNullable = false};
    		    default:
    			    break;
            }
            return null;
        }

        /// <summary>
        /// Every flag starts false. A TimeData built with new, as TimeIntervalWithCost does for
        /// null children, reports all four fields as absent.
        /// </summary>
        public bool monthFieldSpecified = false;

        public bool hourFieldSpecified = false;

        public bool weekdayFieldSpecified = false;

        public bool dayFieldSpecified = false;
    }

    /// <summary>
    /// Request carrying an integer reportId and two strings, name and guid, all as XML attributes.
    /// The guid is held as a plain string and is never parsed or checked.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetReportDetailsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetReportDetailsReq: CSMessageBase{

        private System.Int32 reportIdField;
        private System.String nameField;
        private System.String guidField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.Int32 reportId {
            get {
                return this.reportIdField;
            }
            set {
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;
            }
        }

        public bool isreportIdSet {
            get { return this.reportIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.String name {
            get {
                return this.nameField;
            }
            set {
                // A null name still marks the field present. getFieldValue here has no null test,
                // so it reports a set-but-null string as present with a null value.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.String guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        public bool isguidSet {
            get { return this.guidFieldSpecified; }
            set {}
        }

    	public override XmlManagedMsg.Cdef getClassDef()
    	{
    		// Fresh descriptor per call with this class's own literal class number.
    		return new XmlManagedMsg.Cdef("GetReportDetailsReq", "AppDataContract", 515997350);
    	}

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // reportId 9167215 and guid 3184265 both end in 5 and are told apart by the exact id.
            // name 3373707 ends in 7.
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId == 9167215)
                    {
                        fieldValue = this.reportId;
                        return this.reportIdFieldSpecified ;
                    }
	                else if(fieldId == 3184265)
                    {
                        // Strings get no null substitution. An unset guid yields null with false,
                        // and a guid set to null yields null with true.
                        fieldValue = this.guid;
                        return this.guidFieldSpecified ;
                    }
                    else return false ;
                case 7:
                    if(fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified ;
                    }
                    else return false ;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId == 9167215)
                    {
                        this.reportId = (System.Int32) fieldValue;
                    }
                    else if(fieldId == 3184265)
                    {
                        // Reference cast: null is accepted and marks guid present. A non-string,
                        // such as a boxed int, throws InvalidCastException rather than being
                        // turned into text.
                        this.guid = (System.String) fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId == 3373707)
                    {
                        this.name = (System.String) fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
        	// No case besides default, so null is returned for every id.
        	switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
        	// Case-sensitive matching, so "reportid" or "ReportId" returns 0.
        	switch(fieldName)
            {
                case "reportId":
                    return 9167215;
                case "name":
                    return 3373707;
                case "guid":
                    return 3184265;
                default:
                    break;
            }
        	return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // reportId is INT, while name and guid are STR. The digit dispatch is the same as in
            // getFieldValue and setFieldValue.
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId == 9167215)
                    {
                        return new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.INT, 9167215, false, false);
                    }
	                else if(fieldId == 3184265)
                    {
                        return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STR, 3184265, false, false);
                    }
	                else
	                    return null;
                case 7:
                    if(fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STR, 3373707, false, false);
                    }
	                else
	                    return null;
                default:
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
        	// Fresh list per call in the order reportId, name, guid.
        	System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.INT, 9167215, false, false));
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STR, 3373707, false, false));
            list.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STR, 3184265, false, false));
        	return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // All three fields are attributes. XMLELEMENT, any other enum value, or an unknown id
            // returns null.
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId == 9167215)
                    {
                        switch(attributeName)
                        {
				            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
					            return new XmlManagedMsg.IMWSDataMember();
				            default:
					            break;
                        }
                    }
	                else if(fieldId == 3184265)
                    {
                        switch(attributeName)
                        {
				            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
					            return new XmlManagedMsg.IMWSDataMember();
				            default:
					            break;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 3373707)
                    {
                        switch(attributeName)
                        {
				            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
					            return new XmlManagedMsg.IMWSDataMember();
				            default:
					            break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
    		    case XmlManagedMsg.AttributeEnum.DATACONTRACT:
    			    return new XmlManagedMsg.IMWSDataContract();
    		    case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
    			    return new System.SerializableAttribute();
		        case XmlManagedMsg.AttributeEnum.XMLROOT:
			        // The root name must match the XmlRoot attribute on this class.
			        return new System.Xml.Serialization.XmlRootAttribute("App_GetReportDetailsReq") {Namespace = "", IsNullable = false};
    		    default:
    			    break;
            }
            return null;
        }

        /// <summary>
        /// Flags start false, so a request created with new reports every field absent until it is
        /// assigned. A reportId of 0 can be told apart from an unset one only through this flag.
        /// </summary>
        public bool reportIdFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool guidFieldSpecified = false;
    }
	
}
