/*
 * Defines a response message whose only content is an unsigned 64-bit errorCode attribute, plus
 * the id-based field access used by the XmlManagedMsg base. Assigning errorCode raises
 * errorCodeFieldSpecified, and getFieldValue returns that flag beside the value. The single field
 * id, 10268693, routes to case 3, because 10268693 % 10 is 3.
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
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicyProcessingResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class MonitoringPolicyProcessingResponse : CSMessageBase
    {
        
        /// <summary>
        /// Reads 0 until assigned. The specified flag tells an assigned 0 from the default.
        /// </summary>
        private ulong errorCodeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // Raised on every assignment, so a reported 0 with true means a 0 was actually
                // set.
                this.errorCodeFieldSpecified = true;
            }
        }
		public bool iserrorCodeSet {
			get { return errorCodeFieldSpecified; }
			// Writes are discarded. The flag moves only through the errorCode setter or the public
			// flag field.
			set { /* nop */ }
		}
    
    ///<Add on code for message base>
	#region CSMessage implementation for MonitoringPolicyProcessingResponse

						/// <summary>
		/// Class definition function. Get the definition of this class.
		/// </summary>
		/// <returns> defintion </returns> Cdef
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("MonitoringPolicyProcessingResponse", "LogMonitoringDataContract", 596511182);
		}
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
		switch(fieldId%10) {
		case 3:
			if(fieldId==10268693){
				fieldValue = errorCode;
				// Copies the current value even when unset, but then returns false.
				return errorCodeFieldSpecified;
			}
			return false;
		}
		return false;
		}
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
		switch(fieldId%10) {
		case 3:
			if(fieldId==10268693){
				// Unboxing requires a boxed ulong. For example, a boxed int 5 or long 5 throws,
				// and null throws too. An unmatched id is ignored.
				errorCode = (ulong)fieldValue;
			}
			break;
		}
		}
		
		
		public override System.Object getElementInstance(int fieldId) {
		// No field holds list items, so every id returns null.
		switch(fieldId%10) {
		}
		return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		case "errorCode" : 
			return 10268693;
		default :
			// Unknown names give 0. Since 0 % 10 is 0 and there is no case 0, every lookup treats
			// it as not found.
			return 0;
		}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId%10) {
		case 3:
			if(fieldId==10268693){
				// The only field, with the fourth argument false.
				return new XmlManagedMsg.Fdef("errorCode", (XmlManagedMsg.PrimitiveType)4, 10268693, false, false);
			}
			return null;
		}
		return null;
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		allFields.Add(new XmlManagedMsg.Fdef("errorCode", (XmlManagedMsg.PrimitiveType)4, 10268693, false, false));
		return allFields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId%10) {
		case 3:
			if(fieldId==10268693) {
				switch(attributeName) {
				case (XmlManagedMsg.AttributeEnum)36:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case (XmlManagedMsg.AttributeEnum)40:
					return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
		}
		// Any id or attribute kind not matched above gives null.
		return null;
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName) {
		case (XmlManagedMsg.AttributeEnum)39:
			return new XmlManagedMsg.IMWSDataContract();
		case (XmlManagedMsg.AttributeEnum)34:
			return new System.SerializableAttribute();
		case (XmlManagedMsg.AttributeEnum)35:
			return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicyProcessingResponse"){Namespace="", IsNullable=false};
		}
		return null;
		}
				/// <summary>
				/// Starts false, and nothing in this class resets it.
				/// </summary>
				public bool errorCodeFieldSpecified = false;
	#endregion CSMessage implementation for MonitoringPolicyProcessingResponse
	///<Add on code for message base/>
    }
}
