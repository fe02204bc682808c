/*
 * Describes a response message that holds a list of CustomCalendar items and a flag that records
 * whether the list was ever assigned. The typed property and the id-based methods share the one
 * backing field. setFieldValue writes through the property, so it also raises the flag, and
 * getFieldValue reads through the property. Lookups first branch on fieldId % 10 and then compare
 * the full id, so 4843983 gives 3 and reaches the only field, while every other id ends in null,
 * false or 0. getElementInstance hands out a new CustomCalendar for that list id.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;


    [System.Xml.Serialization.XmlRootAttribute("App_GetCustomCalendarInfoResponse", Namespace="", IsNullable=false)]
    [DataContract()]
    [Serializable()]
    public class GetCustomCalendarInfoResponse : CSMessageBase 
    {
        
        /// <summary>
        /// Holds the calendar list. It is null until assigned, and assigning null through the
        /// property still sets the flag.
        /// </summary>
        private System.Collections.Generic.List<CustomCalendar> customCalendarField;
        /// <summary>
        /// Starts false and becomes true on any set of the property, including a set to null.
        /// Nothing in this class sets it back to false.
        /// </summary>
        public bool customCalendarFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("customCalendar", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CustomCalendar")]
        [DataMember()]
        
        public System.Collections.Generic.List<CustomCalendar> customCalendar {
            get {
                return this.customCalendarField;
            }
            set {
                this.customCalendarField = value;
                this.customCalendarFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag. Its setter discards the assigned value, so the flag changes only
        /// through the customCalendar setter or by writing the public field directly.
        /// </summary>
        public bool iscustomCalendarSet {
            get {
                return this.customCalendarFieldSpecified;
            }
            set {
            }
        }

#pragma warning disable 1591

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCustomCalendarInfoResponse", "AppDataContract", 507890260);
        }

        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {	            
                case 3:
	                if ((fieldId == 4843983)) {
                        // When the list is null, the caller gets a new empty list and false. The
                        // return value, not a null, tells the caller that nothing was set.
                        if (this.customCalendar == null) {
                            fieldValue = new System.Collections.Generic.List<CustomCalendar>();
                            return false;
                        }
		                // A non-null list is handed out by reference, so a caller that changes it
		                // changes this message.
		                fieldValue = this.customCalendar;
                        // Returns the flag rather than true, so the result follows the public
                        // field if something else cleared it.
                        return customCalendarFieldSpecified;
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
                        // A value of another type throws InvalidCastException. A null is accepted
                        // and still marks the field as set.
                        this.customCalendar = ((System.Collections.Generic.List<CustomCalendar>)( fieldValue));
                    }
                    break;
	            default:	   
		            break;
            }
        }
        
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {	            
                case 3:
	                if ((fieldId == 4843983)) {
                        // Each call returns a new, empty element for the list field, and any other
                        // id gets null.
                        return new CustomCalendar();
		            }
		            break;
	            default:
                    break;
            }
            return null;
        }
        
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {	            
                case "customCalendar":
                    return 4843983;
                default:
	                break;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {	            
                case 3:
	                if ((fieldId == 4843983)) {
                        // Builds the same descriptor that getAllFields lists. The fourth argument
                        // is true here, as it is for the other list-typed fields in these
                        // messages.
                        return new XmlManagedMsg.Fdef("customCalendar", ((XmlManagedMsg.PrimitiveType) 13), 4843983, true, false);
		            }
		            break;
	            default:	   
		            break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("customCalendar", ((XmlManagedMsg.PrimitiveType) 13), 4843983, true, false));
            return result;
        }
        
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {	            
                case 3:
    	            if ((fieldId == 4843983)) {
				        // For this field, only XmlElement, ListAttribute and IMWSDataMember get an
				        // attribute. Any other kind returns null directly from the inner switch.
				        switch(attributeName) {
				            case XmlManagedMsg.AttributeEnum.XmlElement:
				                return new System.Xml.Serialization.XmlElementAttribute("customCalendar") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				            case XmlManagedMsg.AttributeEnum.ListAttribute:
				                return new XmlManagedMsg.ListAttribute("AppMsg.CustomCalendar");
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
        /// Returns the same three class-level attributes as the declaration, each newly built, and
        /// any other kind gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {	            
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
	                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
		            return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	                return new System.Xml.Serialization.XmlRootAttribute("App_GetCustomCalendarInfoResponse") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
#pragma warning restore 1591
    }
}
