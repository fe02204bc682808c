/*
 * Describes a request message that carries one CustomCalendar and an operation type. The operation
 * type is serialized as an XML attribute and defaults to ADD. Each value has its own specified
 * flag, which only its property setter raises, and setFieldValue assigns through those setters.
 * The id-based methods split on fieldId % 10: 4843983 gives 3 for the calendar, and 4832178 gives
 * 8 for the operation type. An unset operation type still reads back as ADD, but with false, so
 * callers must check the returned flag rather than the value to tell a chosen ADD from the
 * default.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;


    [System.Xml.Serialization.XmlRootAttribute("App_SetCustomCalendarInfoRequest", Namespace="", IsNullable=false)]
    [DataContract()]
    [Serializable()]
    public class SetCustomCalendarInfoRequest : CSMessageBase 
    {
        
        /// <summary>
        /// Holds the calendar object. It is null until assigned.
        /// </summary>
        private CustomCalendar customCalendarField;
        /// <summary>
        /// Becomes true on any customCalendar assignment, including null.
        /// </summary>
        public bool customCalendarFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        
        public CustomCalendar customCalendar {
            get {
                return this.customCalendarField;
            }
            set {
                this.customCalendarField = value;
                this.customCalendarFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: its setter ignores the value, so the flag follows only the
        /// customCalendar setter or a direct write to the public field.
        /// </summary>
        public bool iscustomCalendarSet {
            get {
                return this.customCalendarFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts as ADD, so reading the property before any assignment gives ADD even though the
        /// flag below is still false.
        /// </summary>
        private CommonDataContract.OperationType customCalendarOperationTypeField = CommonDataContract.OperationType.ADD;
        
        /// <summary>
        /// Separate from the calendar flag. Setting one value leaves the other flag unchanged.
        /// </summary>
        public bool customCalendarOperationTypeFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        
        public CommonDataContract.OperationType customCalendarOperationType {
            get {
                return this.customCalendarOperationTypeField;
            }
            set {
                this.customCalendarOperationTypeField = value;
                this.customCalendarOperationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning here has no effect. Only the customCalendarOperationType setter or the public
        /// field changes the flag.
        /// </summary>
        public bool iscustomCalendarOperationTypeSet {
            get {
                return this.customCalendarOperationTypeFieldSpecified;
            }
            set {
            }
        }

#pragma warning disable 1591

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetCustomCalendarInfoRequest", "AppDataContract", 514066064);
        }

        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {	            
                case 3:
	                if ((fieldId == 4843983)) {
                        // An unset calendar yields a new default CustomCalendar and false.
                        if (this.customCalendar == null) {
                            fieldValue = new CustomCalendar();
                            return false;
                        }
		                // The stored object is returned by reference.
		                fieldValue = this.customCalendar;
                        return customCalendarFieldSpecified;
		            }
		            break;
                case 8:
	                if ((fieldId == 4832178)) {
		                // No null check is needed because the enum always holds a value. Before
		                // any assignment it is ADD, returned with false.
		                fieldValue = this.customCalendarOperationType;
                        return customCalendarOperationTypeFieldSpecified;
		            }
		            break;
	            default:
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {	            
                case 3:
                    if ((fieldId == 4843983)) {
                        // A wrong type throws InvalidCastException. Null is accepted and marks the
                        // calendar as set.
                        this.customCalendar = ((CustomCalendar)( fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 4832178)) {
                        // Unboxing null into the enum throws NullReferenceException, and a boxed
                        // value of another type throws InvalidCastException.
                        this.customCalendarOperationType = ((CommonDataContract.OperationType)( fieldValue));
                    }
                    break;
	            default:	   
		            break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so there is no element to create for any id.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {	            
	            default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names map to the two ids, and everything else maps to 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {	            
                case "customCalendar":
                    return 4843983;
                case "customCalendarOperationType":
                    return 4832178;
                default:
	                break;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {	            
                case 3:
	                if ((fieldId == 4843983)) {
                        return new XmlManagedMsg.Fdef("customCalendar", ((XmlManagedMsg.PrimitiveType) 13), 4843983, false, false);
		            }
		            break;
                case 8:
	                if ((fieldId == 4832178)) {
                        // 4832178 % 10 is 8. This descriptor uses a different numeric type code
                        // from the calendar's, and its last argument is true, unlike the element
                        // field's.
                        return new XmlManagedMsg.Fdef("customCalendarOperationType", ((XmlManagedMsg.PrimitiveType) 17), 4832178, false, true);
		            }
		            break;
	            default:	   
		            break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Lists the attribute-bound operation type before the element-bound calendar. A new
            // list is built on each call.
            result.Add(new XmlManagedMsg.Fdef("customCalendarOperationType", ((XmlManagedMsg.PrimitiveType) 17), 4832178, false, true));
            result.Add(new XmlManagedMsg.Fdef("customCalendar", ((XmlManagedMsg.PrimitiveType) 13), 4843983, false, false));
            return result;
        }
        
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {	            
                case 3:
    	            if ((fieldId == 4843983)) {
				        switch(attributeName) {
				            case XmlManagedMsg.AttributeEnum.XmlElement:
				                // The XmlElement attribute has no name, so the element name comes
				                // from the property, customCalendar.
				                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				                return new XmlManagedMsg.IMWSDataMember();
				            default:
			                    return null;
				        }
				    }
				    break;
                case 8:
    	            if ((fieldId == 4832178)) {
				        switch(attributeName) {
				            // The operation type answers XmlAttribute instead of XmlElement, which
				            // matches its declaration.
				            case XmlManagedMsg.AttributeEnum.XmlAttribute:
				                return new System.Xml.Serialization.XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Returns new copies of the declaration's root, serializable and data-contract attributes,
        /// and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {	            
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
	                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
		            return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	                return new System.Xml.Serialization.XmlRootAttribute("App_SetCustomCalendarInfoRequest") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
#pragma warning restore 1591
    }
}
