/*
 * Defines a response message carrying a list of MonitoringPolicyProps and an integer attribute,
 * dontSleepTheThread, plus the id-based field access used by the XmlManagedMsg base. Each property
 * setter raises its own specified flag, which getFieldValue then reports. getElementInstance
 * supplies a fresh MonitoringPolicyProps when the list field needs a new item. Ids are routed by
 * their last digit: 5653396 goes to case 6 and 6845109 to case 9.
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
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPolicyPropsResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetMonitoringPolicyPropsResponse : CSMessageBase
    {
        
        /// <summary>
        /// Has no initializer, so a new response holds no list at all until one is assigned.
        /// </summary>
        private System.Collections.Generic.List<MonitoringPolicyProps> MonitoringPolicyPropsListField;
        
        /// <summary>
        /// Starts at an explicit 0, but dontSleepTheThreadFieldSpecified stays false until the
        /// setter runs.
        /// </summary>
        private int dontSleepTheThreadField = 0;

        [System.Xml.Serialization.XmlElementAttribute("MonitoringPolicyPropsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.MonitoringPolicyProps")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<MonitoringPolicyProps> MonitoringPolicyPropsList
        {
            get
            {
                return this.MonitoringPolicyPropsListField;
            }
            set
            {
                this.MonitoringPolicyPropsListField = value;
                // Assigning null still sets the flag. getFieldValue checks for null first, though,
                // so it reports false for a null list.
                this.MonitoringPolicyPropsListFieldSpecified = true;
            }
        }
		public bool isMonitoringPolicyPropsListSet {
			get { return MonitoringPolicyPropsListFieldSpecified; }
			// Writes are discarded. The flag changes only through the list setter or the public
			// flag field.
			set { /* nop */ }
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int dontSleepTheThread
        {
            get
            {
                return this.dontSleepTheThreadField;
            }
            set
            {
                this.dontSleepTheThreadField = value;
                this.dontSleepTheThreadFieldSpecified = true;
            }
        }
		public bool isdontSleepTheThreadSet {
			get { return dontSleepTheThreadFieldSpecified; }
			set { /* nop */ }
		}
    
    ///<Add on code for message base>
	#region CSMessage implementation for GetMonitoringPolicyPropsResponse

						/// <summary>
		/// Class definition function. Get the definition of this class.
		/// </summary>
		/// <returns> defintion </returns> Cdef
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetMonitoringPolicyPropsResponse", "LogMonitoringDataContract", 599963841);
		}
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
		switch(fieldId%10) {
		case 6:
			if(fieldId==5653396){
				// When there is no list, fieldValue receives a new empty list that is not stored
				// on this object, and the result is false. Callers can then iterate without a null
				// check and still learn that nothing was set.
				if( MonitoringPolicyPropsList==null) {			
					fieldValue = new System.Collections.Generic.List<MonitoringPolicyProps>();
										return false;			
				}
				else {
					fieldValue = MonitoringPolicyPropsList;
					return MonitoringPolicyPropsListFieldSpecified;
				}
			}
			return false;
		case 9:
			if(fieldId==6845109){
				// Hands back the 0 default with false when the property was never assigned.
				fieldValue = dontSleepTheThread;
				return dontSleepTheThreadFieldSpecified;
			}
			return false;
		}
		return false;
		}
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
		switch(fieldId%10) {
		case 6:
			if(fieldId==5653396){
				// The cast needs exactly a List<MonitoringPolicyProps>. A null value passes the
				// cast and still raises the specified flag.
				MonitoringPolicyPropsList = (System.Collections.Generic.List<MonitoringPolicyProps>)fieldValue;
			}
			break;
		case 9:
			if(fieldId==6845109){
				// Unboxing throws when fieldValue is null or is not a boxed int.
				dontSleepTheThread = (int)fieldValue;
			}
			break;
		}
		}
		
		
		public override System.Object getElementInstance(int fieldId) {
		switch(fieldId%10) {
		case 6:
			if(fieldId==5653396){
				// Only the list id gets a new item of the list's element type. Every other id,
				// including dontSleepTheThread, gets null.
				return new MonitoringPolicyProps();
			}
			return null;
		}
		return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		case "MonitoringPolicyPropsList" : 
			return 5653396;
		case "dontSleepTheThread" : 
			return 6845109;
		default :
			// An unknown name gives 0. Since 0 % 10 is 0 and no case here handles 0, every lookup
			// falls through to its not-found result.
			return 0;
		}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId%10) {
		case 6:
			if(fieldId==5653396){
				// The fourth argument is true only for the list-typed field of this class.
				return new XmlManagedMsg.Fdef("MonitoringPolicyPropsList", (XmlManagedMsg.PrimitiveType)13, 5653396, true, false);
			}
			return null;
		case 9:
			if(fieldId==6845109){
				return new XmlManagedMsg.Fdef("dontSleepTheThread", (XmlManagedMsg.PrimitiveType)1, 6845109, false, false);
			}
			return null;
		}
		return null;
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		// Lists dontSleepTheThread first, the reverse of the property declarations and of
		// getNameToFieldId.
		allFields.Add(new XmlManagedMsg.Fdef("dontSleepTheThread", (XmlManagedMsg.PrimitiveType)1, 6845109, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("MonitoringPolicyPropsList", (XmlManagedMsg.PrimitiveType)13, 5653396, true, false));
		return allFields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId%10) {
		case 6:
			// The list field answers with an XmlElementAttribute, a ListAttribute or an
			// IMWSDataMember. Any other attribute kind falls to null.
			if(fieldId==5653396) {
				switch(attributeName) {
				case (XmlManagedMsg.AttributeEnum)37:
					return new System.Xml.Serialization.XmlElementAttribute("MonitoringPolicyPropsList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case (XmlManagedMsg.AttributeEnum)25:
					return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.MonitoringPolicyProps");
				case (XmlManagedMsg.AttributeEnum)40:
					return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
		case 9:
			// The integer field answers with an XmlAttributeAttribute or an IMWSDataMember,
			// matching how it is declared.
			if(fieldId==6845109) {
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
			return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPolicyPropsResponse"){Namespace="", IsNullable=false};
		}
		// Any other attribute kind gives null. Each matching call builds a new attribute instance.
		return null;
		}
				/// <summary>
				/// Presence flags kept by the setters and read by getFieldValue and the is...Set
				/// properties. Both start false, and nothing in this class resets them.
				/// </summary>
				public bool MonitoringPolicyPropsListFieldSpecified = false;
		public bool dontSleepTheThreadFieldSpecified = false;
	#endregion CSMessage implementation for GetMonitoringPolicyPropsResponse
	///<Add on code for message base/>
    }
}
