/*
 * Holds one throttling schedule entry: send and receive rates and their percent forms, two enable
 * switches, a day value, start and end times and an isAbsolute switch. All are written as XML
 * attributes under the root App_ThrottleScheduleOption. Each property setter raises a matching
 * public Specified flag. The CSMessageBase overrides expose the ten fields by numeric id through
 * name-to-id, describe, read and write methods. Three booleans start true while their flags start
 * false, so a fresh instance reports true values that it also marks as unassigned.
 */
#pragma warning disable 1591


namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ThrottleScheduleOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ThrottleScheduleOption : CSMessageBase
    {
        
        /// <summary>
        /// Rates and percents default to 0. Nothing here checks sign or range, so negative values
        /// pass through the setters unchanged.
        /// </summary>
        private long sendRateField;
        
        /// <summary>
        /// Starts true, unlike the numeric fields. Reading sendEnabled before any assignment gives
        /// true while sendEnabledFieldSpecified is still false.
        /// </summary>
        private bool sendEnabledField = true;
        
        /// <summary>
        /// Also starts true with its flag false, so a default true cannot be told from an explicit
        /// true except by the flag.
        /// </summary>
        private bool receiveEnabledField = true;
        
        private long recvRateField;
        
        /// <summary>
        /// Unsigned 64-bit. setFieldValue needs a boxed ulong for it, and this class attaches no
        /// check or meaning to its bits.
        /// </summary>
        private ulong daysField;
        
        /// <summary>
        /// Defaults to true without its flag being raised, the same as the two enable switches.
        /// </summary>
        private bool isAbsoluteField = true;
        
        /// <summary>
        /// startTime and endTime are both unsigned and unchecked. Nothing here requires startTime
        /// to come before endTime.
        /// </summary>
        private ulong startTimeField;
        
        private ulong endTimeField;
        
        private long sendRatePercentField;
        
        private long recvRatePercentField;
        
        /// <summary>
        /// The ten flags below are public and start false. Only the matching property setter raises
        /// each one, and this class never lowers any of them.
        /// </summary>
        public bool sendRateFieldSpecified = false;
        
        public bool sendEnabledFieldSpecified = false;
        
        public bool receiveEnabledFieldSpecified = false;
        
        public bool recvRateFieldSpecified = false;
        
        public bool daysFieldSpecified = false;
        
        public bool isAbsoluteFieldSpecified = false;
        
        public bool startTimeFieldSpecified = false;
        
        public bool endTimeFieldSpecified = false;
        
        public bool sendRatePercentFieldSpecified = false;
        
        public bool recvRatePercentFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long sendRate {
            get {
                return this.sendRateField;
            }
            set {
                this.sendRateField = value;
                this.sendRateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each is*Set property only reads its flag. Its empty setter drops any assigned value, so
        /// assigning false does not clear the flag.
        /// </summary>
        public bool issendRateSet {
            get {
                    return this.sendRateFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool sendEnabled {
            get {
                return this.sendEnabledField;
            }
            set {
                this.sendEnabledField = value;
                this.sendEnabledFieldSpecified = true;
            }
        }

        public bool issendEnabledSet {
            get {
                    return this.sendEnabledFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool receiveEnabled {
            get {
                return this.receiveEnabledField;
            }
            set {
                this.receiveEnabledField = value;
                this.receiveEnabledFieldSpecified = true;
            }
        }

        public bool isreceiveEnabledSet {
            get {
                    return this.receiveEnabledFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long recvRate {
            get {
                return this.recvRateField;
            }
            set {
                this.recvRateField = value;
                this.recvRateFieldSpecified = true;
            }
        }

        public bool isrecvRateSet {
            get {
                    return this.recvRateFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong days {
            get {
                return this.daysField;
            }
            set {
                this.daysField = value;
                this.daysFieldSpecified = true;
            }
        }

        public bool isdaysSet {
            get {
                    return this.daysFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAbsolute {
            get {
                return this.isAbsoluteField;
            }
            set {
                this.isAbsoluteField = value;
                this.isAbsoluteFieldSpecified = true;
            }
        }

        public bool isisAbsoluteSet {
            get {
                    return this.isAbsoluteFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong startTime {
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
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong endTime {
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
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long sendRatePercent {
            get {
                return this.sendRatePercentField;
            }
            set {
                this.sendRatePercentField = value;
                this.sendRatePercentFieldSpecified = true;
            }
        }

        public bool issendRatePercentSet {
            get {
                    return this.sendRatePercentFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long recvRatePercent {
            get {
                return this.recvRatePercentField;
            }
            set {
                this.recvRatePercentField = value;
                this.recvRatePercentFieldSpecified = true;
            }
        }

        public bool isrecvRatePercentSet {
            get {
                    return this.recvRatePercentFieldSpecified;
            }
            set {}
        }
        //GeneratedMsgCodeStart
		
		public override XmlManagedMsg.Cdef getClassDef()
        {
            // Gives the class name, namespace and a number that is passed through as given.
            return new XmlManagedMsg.Cdef("ThrottleScheduleOption","AppDataContract",504933334);
        }
		
        /// <summary>
        /// Buckets ids by their last decimal digit, then walks an else-if chain inside the bucket,
        /// because several ids share a digit: case 3 holds four fields and case 4 holds three.
        /// Example on a new instance: 5982873 % 10 is 3, the first compare matches, fieldValue
        /// becomes boxed true, and the method returns false because sendEnabled was never set.
        /// Values come out boxed as long, bool or ulong, following each property's type.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           switch (fieldId % 10)
           {
                case 0:
                    if (fieldId == 5868680) { fieldValue = this.sendRate; return sendRateFieldSpecified; }
                    break;
                
                // A new field's id has to go in the case for its own last digit. Placed in any
                // other case, it can never be reached here, in setFieldValue, in getFieldDef or in
                // getFieldAttribute.
                case 3:
                    if (fieldId == 5982873) { fieldValue = this.sendEnabled; return sendEnabledFieldSpecified; }
                    else if (fieldId == 3076183) { fieldValue = this.days; return daysFieldSpecified; }
                    else if (fieldId == 1411663) { fieldValue = this.startTime; return startTimeFieldSpecified; }
                    else if (fieldId == 7456413) { fieldValue = this.sendRatePercent; return sendRatePercentFieldSpecified; }
                    break;
                
                case 4:
                    if (fieldId == 2898654) { fieldValue = this.receiveEnabled; return receiveEnabledFieldSpecified; }
                    else if (fieldId == 11581414) { fieldValue = this.recvRate; return recvRateFieldSpecified; }
                    else if (fieldId == 3369544) { fieldValue = this.endTime; return endTimeFieldSpecified; }
                    break;
                
                case 7:
                    if (fieldId == 12104897) { fieldValue = this.isAbsolute; return isAbsoluteFieldSpecified; }
                    else if (fieldId == 7517567) { fieldValue = this.recvRatePercent; return recvRatePercentFieldSpecified; }
                    break;
            }
        
            return false;
        }

        /// <summary>
        /// Unboxes with exact-type casts: long for the four rate fields, bool for the three
        /// switches, and ulong for days, startTime and endTime. A boxed int for sendRate, or a
        /// boxed long for days, throws InvalidCastException. Null for any field throws
        /// NullReferenceException, so callers must convert values first. Unknown ids change
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
           switch (fieldId % 10)
           {
                case 0:
                // Assigning through the property rather than the backing field is what raises
                // sendRateFieldSpecified.
                if (fieldId == 5868680) { this.sendRate = (long)fieldValue; }
                    break;
                case 3:
                if (fieldId == 5982873) { this.sendEnabled = (System.Boolean)fieldValue; }
                else if(fieldId == 3076183) { this.days = (System.UInt64)fieldValue; }
                else if(fieldId == 1411663) { this.startTime = (System.UInt64)fieldValue; }
                else if(fieldId == 7456413) { this.sendRatePercent = (long)fieldValue; }
                    break;
                case 4:
                if (fieldId == 2898654) { this.receiveEnabled = (System.Boolean)fieldValue; }
                else if(fieldId == 11581414) { this.recvRate = (long)fieldValue; }
                else if(fieldId == 3369544) { this.endTime = (System.UInt64)fieldValue; }
                    break;
                case 7:
                if (fieldId == 12104897) { this.isAbsolute = (System.Boolean)fieldValue; }
                else if(fieldId == 7517567) { this.recvRatePercent = (long)fieldValue; }
                    break;
           }
        }
		
		/// <summary>
		/// All ten fields are scalars, so there is never an element to create and every id gets
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            
            return null;
        }
		
		/// <summary>
		/// Maps the ten property names to the ids the other methods switch on. Names are
		/// case-sensitive, and an unknown or null name returns 0. Passing that 0 to getFieldValue
		/// lands in case 0, fails the compare with 5868680 and returns false.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName) {
                
                case "sendRate":
                    return 5868680;
                case "sendEnabled":
                    return 5982873;
                case "receiveEnabled":
                    return 2898654;
                case "recvRate":
                    return 11581414;
                case "days":
                    return 3076183;
                case "isAbsolute":
                    return 12104897;
                case "startTime":
                    return 1411663;
                case "endTime":
                    return 3369544;
                case "sendRatePercent":
                    return 7456413;
                case "recvRatePercent":
                    return 7517567;
            }
            
            return 0;
        }
		
		/// <summary>
		/// Returns a new Fdef whose PrimitiveType follows the C# type: LONG for long, BOOL for bool
		/// and ULONG for ulong. The id inside each Fdef equals the one used to find it, and an
		/// unknown id yields null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5868680) { return new XmlManagedMsg.Fdef("sendRate", XmlManagedMsg.PrimitiveType.LONG, 5868680, false, false); }
                    break;
                
                case 3:
                    if (fieldId == 5982873) { return new XmlManagedMsg.Fdef("sendEnabled", XmlManagedMsg.PrimitiveType.BOOL, 5982873, false, false); }
                    else if (fieldId == 3076183) { return new XmlManagedMsg.Fdef("days", XmlManagedMsg.PrimitiveType.ULONG, 3076183, false, false); }
                    else if (fieldId == 1411663) { return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.ULONG, 1411663, false, false); }
                    else if (fieldId == 7456413) { return new XmlManagedMsg.Fdef("sendRatePercent", XmlManagedMsg.PrimitiveType.LONG, 7456413, false, false); }
                    break;
                
                case 4:
                    if (fieldId == 2898654) { return new XmlManagedMsg.Fdef("receiveEnabled", XmlManagedMsg.PrimitiveType.BOOL, 2898654, false, false); }
                    else if (fieldId == 11581414) { return new XmlManagedMsg.Fdef("recvRate", XmlManagedMsg.PrimitiveType.LONG, 11581414, false, false); }
                    else if (fieldId == 3369544) { return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.ULONG, 3369544, false, false); }
                    break;
                
                case 7:
                    if (fieldId == 12104897) { return new XmlManagedMsg.Fdef("isAbsolute", XmlManagedMsg.PrimitiveType.BOOL, 12104897, false, false); }
                    else if (fieldId == 7517567) { return new XmlManagedMsg.Fdef("recvRatePercent", XmlManagedMsg.PrimitiveType.LONG, 7517567, false, false); }
                    break;
            }
        
            return null;
        }
		
		/// <summary>
		/// Builds a new list on each call, in declaration order rather than grouped by id digit.
		/// The Fdef values repeat those in getFieldDef, so changing a field's name, type or id
		/// means changing it here, in getFieldDef, in getNameToFieldId and in the bucketed lookups.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
            
                flds.Add(new XmlManagedMsg.Fdef("sendRate", XmlManagedMsg.PrimitiveType.LONG, 5868680, false, false));
                flds.Add(new XmlManagedMsg.Fdef("sendEnabled", XmlManagedMsg.PrimitiveType.BOOL, 5982873, false, false));
                flds.Add(new XmlManagedMsg.Fdef("receiveEnabled", XmlManagedMsg.PrimitiveType.BOOL, 2898654, false, false));
                flds.Add(new XmlManagedMsg.Fdef("recvRate", XmlManagedMsg.PrimitiveType.LONG, 11581414, false, false));
                flds.Add(new XmlManagedMsg.Fdef("days", XmlManagedMsg.PrimitiveType.ULONG, 3076183, false, false));
                flds.Add(new XmlManagedMsg.Fdef("isAbsolute", XmlManagedMsg.PrimitiveType.BOOL, 12104897, false, false));
                flds.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.ULONG, 1411663, false, false));
                flds.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.ULONG, 3369544, false, false));
                flds.Add(new XmlManagedMsg.Fdef("sendRatePercent", XmlManagedMsg.PrimitiveType.LONG, 7456413, false, false));
                flds.Add(new XmlManagedMsg.Fdef("recvRatePercent", XmlManagedMsg.PrimitiveType.LONG, 7517567, false, false));
            

            return flds;
        }
		
		/// <summary>
		/// Every field here is an XML attribute, so each known id gives the same pair:
		/// XmlAttributeAttribute for XML_ATTRIBUTE and DORMENODataMember for IMWSDATAMEMBER. Other
		/// kinds such as XML_ELEMENT fall out of the inner switch and reach the final return null,
		/// as unknown ids do.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5868680) { switch(attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                       return new XmlManagedMsg.DORMENODataMember();
                    } }
                    break;
                
               // Only the first matching branch of the else-if chain runs, so ids that share a
               // bucket must stay distinct.
               case 3:
                    if (fieldId == 5982873) { switch(attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                       return new XmlManagedMsg.DORMENODataMember();
                    } }
                    else if (fieldId == 3076183) { switch(attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                       return new XmlManagedMsg.DORMENODataMember();
                    } }
                    else if (fieldId == 1411663) { switch(attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                       return new XmlManagedMsg.DORMENODataMember();
                    } }
                    else if (fieldId == 7456413) { switch(attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                       return new XmlManagedMsg.DORMENODataMember();
                    } }
                    break;
                
                case 4:
                    if (fieldId == 2898654) { switch(attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                       return new XmlManagedMsg.DORMENODataMember();
                    } }
                    else if (fieldId == 11581414) { switch(attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                       return new XmlManagedMsg.DORMENODataMember();
                    } }
                    else if (fieldId == 3369544) { switch(attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                       return new XmlManagedMsg.DORMENODataMember();
                    } }
                    break;
                
                case 7:
                    if (fieldId == 12104897) { switch(attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                       return new XmlManagedMsg.DORMENODataMember();
                    } }
                    else if (fieldId == 7517567) { switch(attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                       return new XmlManagedMsg.DORMENODataMember();
                    } }
                    break;
            }
        
            return null;
        }
		
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns the same three class-level tags as the class declaration, as new objects;
            // any other attribute kind gets null.
            switch (attributeName) {
            
                case XmlManagedMsg.AttributeEnum.MIRATO:
                    return new XmlManagedMsg.MiraTo();
                
                case XmlManagedMsg.AttributeEnum.DESERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Repeats the class attribute's root name, empty namespace and IsNullable
                    // false, so a rename has to change both.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ThrottleScheduleOption"){ Namespace = "", IsNullable = false };
                
            }
        
         return null;
        }
        //GeneratedMsgCodeEnd
    }
}
