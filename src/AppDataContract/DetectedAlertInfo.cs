/*
 * Holds an alert message with two optional values, an event id and a next trigger time, for XML
 * serialization, data contract serialization and the field-id access methods that override
 * CSMessageBase. Each value sits in a private field with a public Specified flag that its property
 * setter raises, so callers can tell an assigned value from a default one. The id-based methods
 * turn a name into a numeric field id, read and write values by that id, and describe fields and
 * the class in the same terms as the attributes declared here.
 */
namespace AppDataContract {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_DetectedAlertInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DetectedAlertInfo : CSMessageBase {
        
        private int eventIdField;

        /// <summary>
        /// Starts false and only the eventId setter turns it true; nothing in this class clears it,
        /// so an id assigned once, even 0, stays reported as present.
        /// </summary>
        public bool eventIdFieldSpecified = false;
        
        private string nextTriggerTimeField;

        public bool nextTriggerTimeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int eventId {
            get {
                return this.eventIdField;
            }
            set {
                this.eventIdField = value;
                // Raising the flag here is what lets getFieldValue tell an assigned 0 apart from
                // the int default of an untouched message.
                eventIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports eventIdFieldSpecified; the setter is empty, so assigning this property changes
        /// nothing.
        /// </summary>
        public bool iseventIdSet {
            get {return eventIdFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nextTriggerTime {
            get {
                return this.nextTriggerTimeField;
            }
            set {
                this.nextTriggerTimeField = value;
                // A null assignment still marks nextTriggerTime as present, so getFieldValue will
                // then hand back null with true.
                nextTriggerTimeFieldSpecified = true;
            }
        }
        
        public bool isnextTriggerTimeSet {
            get {return nextTriggerTimeFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, pairing the class name and namespace with a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("DetectedAlertInfo", "AppDataContract", 519032744);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch first on the last decimal digit, then confirm the exact id: 16006485 % 10
            // is 5 and 8738738 % 10 is 8, so each id lands in its own case, and any other id falls
            // through to false with fieldValue left as passed.
            switch(fieldId % 10)
            {
                
                case 5:
                                        
                    if(fieldId == 16006485) //message\eventId
                    {
                        // fieldValue is written before the flag decides the result, so a never-set
                        // eventId still comes back as boxed 0 with false; callers must go by the
                        // return value.
                        fieldValue = this.eventId;
                        return eventIdFieldSpecified ? true : false;
                    }
                    break;
                            
                case 8:
                                        
                    if(fieldId == 8738738) //message\nextTriggerTime
                    {
                        fieldValue = this.nextTriggerTime;
                        return nextTriggerTimeFieldSpecified ? true : false;
                    }
                    break;
                
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                
                case 5:
                    if(fieldId == 16006485) //message\eventId
                    {
                        // Unboxing needs a boxed int: null throws NullReferenceException and
                        // another type throws InvalidCastException. Ids that match no case are
                        // ignored without error.
                        this.eventId = (int)fieldValue;
                    }
                    break;
                
                case 8:
                    if(fieldId == 8738738) //message\nextTriggerTime
                    {
                        this.nextTriggerTime = (string)fieldValue;
                    }
                    break;
                
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so this returns null for every id; neither member here is a
            // nested object.
            int fId = fieldId % 10;
            switch(fId)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names return 0, and 0 % 10 is 0, which no case in the id-based methods handles,
        /// so such an id reads as unset, writes nothing and has no definition.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                
                case "eventId":
                    return 16006485; // message\eventId
                
                case "nextTriggerTime":
                    return 8738738; // message\nextTriggerTime
                
            }
            return 0; //FIELDID_NONE
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                
                case 5:
                    if(fieldId == 16006485) //message\eventId
                    {
                        // The type tag must agree with getAllFields and with the property type:
                        // sType_number for the int eventId.
                        return new XmlManagedMsg.Fdef("eventId", XmlManagedMsg.PrimitiveType.sType_number, 16006485, false, false);
                    }
                    break;
                
                case 8:
                    if(fieldId == 8738738) //message\nextTriggerTime
                    {
                        return new XmlManagedMsg.Fdef("nextTriggerTime", XmlManagedMsg.PrimitiveType.sType_string, 8738738, false, false);
                    }
                    break;
                
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            // A new list is built on each call, so callers may change it freely.
            returnList.Add(new XmlManagedMsg.Fdef("eventId", XmlManagedMsg.PrimitiveType.sType_number, 16006485, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("nextTriggerTime", XmlManagedMsg.PrimitiveType.sType_string, 8738738, false, false));
            
            return returnList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                
                case 5:
                
                    if(fieldId == 16006485) //message\eventId
                    {
                        switch(attributeName)
                        {
                            // Mirrors the property declarations: IMWSDataMember is returned where
                            // the property carries DataMember, and any other attribute kind, such
                            // as XmlElementAttribute, yields null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }                
                    break;
                
                case 8:
                
                    if(fieldId == 8738738) //message\nextTriggerTime
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }                
                    break;
                
            }
            return null;
        }

        /// <summary>
        /// Builds new class-level counterparts of the attributes on DetectedAlertInfo on each call;
        /// the root name, namespace and nullability here must stay in step with the
        /// XmlRootAttribute declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // create XmlRootAttribute
                    System.Xml.Serialization.XmlRootAttribute XmlRootAttribute_DetectedAlertInfo = new System.Xml.Serialization.XmlRootAttribute("App_DetectedAlertInfo");
                    XmlRootAttribute_DetectedAlertInfo.Namespace = "";
                    XmlRootAttribute_DetectedAlertInfo.IsNullable = false;
                    return XmlRootAttribute_DetectedAlertInfo;
            }
            return null;
        }
    }
}
