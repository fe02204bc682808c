/*
 * Defines a message with one integer attribute, type, together with the id-based field access that
 * the XmlManagedMsg base class expects. Callers turn a field name into a numeric id with
 * getNameToFieldId, then read or write through getFieldValue and setFieldValue. Those methods
 * route on id % 10 before an exact id check. Assigning the property also raises
 * typeFieldSpecified, which getFieldValue returns so a reader can tell an unset default from an
 * assigned value.
 */
using XmlManagedMsg;
namespace LogMonitoringDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPolicyPropsRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetMonitoringPolicyPropsRequest : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for type. It reads 0 until assigned, which looks the same as an assigned 0
        /// unless typeFieldSpecified is checked.
        /// </summary>
        private int typeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
		public bool istypeSet {
			get { return typeFieldSpecified; }
			// Writes are discarded, so the flag changes only through the type setter or by writing
			// typeFieldSpecified directly.
			set { /* nop */ }
		}
    
    ///<Add on code for message base>
	#region CSMessage implementation for GetMonitoringPolicyPropsRequest

						/// <summary>
		/// Class definition function. Get the definition of this class.
		/// </summary>
		/// <returns> defintion </returns> Cdef
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetMonitoringPolicyPropsRequest", "LogMonitoringDataContract", 603766287);
		}
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
		// First routes on the last digit, then compares exactly. 3575610 % 10 is 0, so it lands in
		// case 0. Any other id, including negatives, ends in return false.
		switch(fieldId%10) {
		case 0:
			if(fieldId==3575610){
				fieldValue = type;
				// The current value is copied even when unset, but the result is then false, so a
				// default 0 is not taken as sent data.
				return typeFieldSpecified;
			}
			return false;
		}
		return false;
		}
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
		switch(fieldId%10) {
		case 0:
			if(fieldId==3575610){
				// Assigns through the property, so the specified flag is set. Unboxing throws if
				// fieldValue is null or is not a boxed int. An unknown id is ignored without
				// error.
				type = (int)fieldValue;
			}
			break;
		}
		}
		
		
		public override System.Object getElementInstance(int fieldId) {
		switch(fieldId%10) {
		}
		return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		case "type" : 
			return 3575610;
		default :
			// Unknown or differently cased names map to 0. Every lookup method in this class
			// treats 0 as not found.
			return 0;
		}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId%10) {
		case 0:
			if(fieldId==3575610){
				return new XmlManagedMsg.Fdef("type", (XmlManagedMsg.PrimitiveType)1, 3575610, false, false);
			}
			return null;
		}
		return null;
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		allFields.Add(new XmlManagedMsg.Fdef("type", (XmlManagedMsg.PrimitiveType)1, 3575610, false, false));
		return allFields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId%10) {
		case 0:
			if(fieldId==3575610) {
				switch(attributeName) {
				case (XmlManagedMsg.AttributeEnum)36:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case (XmlManagedMsg.AttributeEnum)40:
					return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
		}
		return null;
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName) {
		case (XmlManagedMsg.AttributeEnum)39:
			return new XmlManagedMsg.IMWSDataContract();
		case (XmlManagedMsg.AttributeEnum)34:
			return new System.SerializableAttribute();
		case (XmlManagedMsg.AttributeEnum)35:
			return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPolicyPropsRequest"){Namespace="", IsNullable=false};
		}
		return null;
		}
				public bool typeFieldSpecified = false;
	#endregion CSMessage implementation for GetMonitoringPolicyPropsRequest
	///<Add on code for message base/>
    }
}
