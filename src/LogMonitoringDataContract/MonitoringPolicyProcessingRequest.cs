/*
 * Defines a request message carrying a list of MonitoringPolicyProps and a remoteEntity of type
 * GenericEntity, plus the id-based field access used by the XmlManagedMsg base. Setters raise a
 * per-field specified flag. getFieldValue reports that flag, substituting a fresh empty object
 * when a field is null. Ids route by last digit: 2620361 goes to case 1 and 5653396 to case 6.
 * getElementInstance creates items only for the list.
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
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicyProcessingRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class MonitoringPolicyProcessingRequest : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned, because there is no initializer.
        /// </summary>
        private System.Collections.Generic.List<MonitoringPolicyProps> MonitoringPolicyPropsListField;
        
        /// <summary>
        /// Null until assigned. When null, getFieldValue reports it as unset even if the flag is
        /// true.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity remoteEntityField;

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
                // Raised on every assignment, null included, so the flag alone cannot show that
                // the list is non-null.
                this.MonitoringPolicyPropsListFieldSpecified = true;
            }
        }
		public bool isMonitoringPolicyPropsListSet {
			get { return MonitoringPolicyPropsListFieldSpecified; }
			set { /* nop */ }
		}
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.GenericEntity remoteEntity
        {
            get
            {
                return this.remoteEntityField;
            }
            set
            {
                this.remoteEntityField = value;
                // Same rule as the list setter: any assignment marks remoteEntity as present.
                this.remoteEntityFieldSpecified = true;
            }
        }
		public bool isremoteEntitySet {
			get { return remoteEntityFieldSpecified; }
			// Writes are discarded. Only the remoteEntity setter or the public flag field change
			// the result.
			set { /* nop */ }
		}
    
    ///<Add on code for message base>
	#region CSMessage implementation for MonitoringPolicyProcessingRequest

						/// <summary>
		/// Class definition function. Get the definition of this class.
		/// </summary>
		/// <returns> defintion </returns> Cdef
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("MonitoringPolicyProcessingRequest", "LogMonitoringDataContract", 590124898);
		}
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
		switch(fieldId%10) {
		case 1:
			if(fieldId==2620361){
				// A null entity yields a new GenericEntity in fieldValue and false. The new object
				// is not stored, so remoteEntity stays null afterwards.
				if( remoteEntity==null) {			
					fieldValue = new CvEntitiesDataContract.GenericEntity();
					return false;			
				}
				else {
					fieldValue = remoteEntity;
					// A non-null entity returns its flag, which is true after any setter call.
					return remoteEntityFieldSpecified;
				}
			}
			return false;
		case 6:
			if(fieldId==5653396){
				// A missing list yields a new empty list that is not kept on this object, and
				// false.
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
		}
		return false;
		}
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
		switch(fieldId%10) {
		case 1:
			if(fieldId==2620361){
				// The cast accepts a GenericEntity or null. Any other type throws, and the
				// property setter marks the field as present.
				remoteEntity = (CvEntitiesDataContract.GenericEntity)fieldValue;
			}
			break;
		case 6:
			if(fieldId==5653396){
				// The cast needs exactly a List<MonitoringPolicyProps>. An unmatched id leaves
				// every field and flag untouched.
				MonitoringPolicyPropsList = (System.Collections.Generic.List<MonitoringPolicyProps>)fieldValue;
			}
			break;
		}
		}
		
		
		public override System.Object getElementInstance(int fieldId) {
		switch(fieldId%10) {
		case 6:
			// Only the list field gets a new element. remoteEntity has no case here, so id 2620361
			// returns null even though it holds an object.
			if(fieldId==5653396){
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
		case "remoteEntity" : 
			// Names are compared exactly, and an unknown name gives 0. Every lookup here treats 0
			// as not found, because 0 % 10 reaches no case.
			return 2620361;
		default :
			return 0;
		}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId%10) {
		case 1:
			if(fieldId==2620361){
				// The fourth argument is false here and true only for the list field below.
				return new XmlManagedMsg.Fdef("remoteEntity", (XmlManagedMsg.PrimitiveType)13, 2620361, false, false);
			}
			return null;
		case 6:
			if(fieldId==5653396){
				return new XmlManagedMsg.Fdef("MonitoringPolicyPropsList", (XmlManagedMsg.PrimitiveType)13, 5653396, true, false);
			}
			return null;
		}
		return null;
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		// Follows the declaration order: the list first, then remoteEntity.
		allFields.Add(new XmlManagedMsg.Fdef("MonitoringPolicyPropsList", (XmlManagedMsg.PrimitiveType)13, 5653396, true, false));
		allFields.Add(new XmlManagedMsg.Fdef("remoteEntity", (XmlManagedMsg.PrimitiveType)13, 2620361, false, false));
		return allFields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId%10) {
		case 1:
			// remoteEntity returns an XmlElementAttribute with no explicit name, or an
			// IMWSDataMember.
			if(fieldId==2620361) {
				switch(attributeName) {
				case (XmlManagedMsg.AttributeEnum)37:
					return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case (XmlManagedMsg.AttributeEnum)40:
					return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
		case 6:
			// The list field adds a ListAttribute to its element and member attributes. Any kind
			// not listed falls through to null.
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
			return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicyProcessingRequest"){Namespace="", IsNullable=false};
		}
		// Any other attribute kind gives null. Each match returns a new instance.
		return null;
		}
				/// <summary>
				/// Start false, are raised by the setters, and are read by getFieldValue and the
				/// is...Set properties.
				/// </summary>
				public bool MonitoringPolicyPropsListFieldSpecified = false;
		public bool remoteEntityFieldSpecified = false;
	#endregion CSMessage implementation for MonitoringPolicyProcessingRequest
	///<Add on code for message base/>
    }
}
