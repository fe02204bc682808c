/*
 * Response that wraps a list of SubClientListForCloud entries, each holding a cloud id and its
 * subclients, and exposes that single list through the field-id protocol. Its one field uses id
 * 1816953, the same number as the list field inside SubClientListForCloud, so an id has meaning
 * only for the class whose methods receive it.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace LogMonitoringDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetLMSubClientListForCloudResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public partial class GetLMSubClientListForCloudResp : CSMessageBase
    {

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetLMSubClientListForCloudResp", "LogMonitoringDataContract", 595354990); 
        }
        private System.Collections.Generic.List<SubClientListForCloud> subClientInfoField;

        /// <summary>
        /// Written as repeated subClientInfo elements directly under the
        /// LogMonitoring_GetLMSubClientListForCloudResp root, the same element name the nested
        /// class uses for its own SubClientEntity items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subClientInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("LogMonitoringDataContract.SubClientListForCloud")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SubClientListForCloud> subClientInfo
        {
            get
            {
                return this.subClientInfoField;
            }
            set
            {
                this.subClientInfoField = value;
                subClientInfoFieldSpecified = true;
            }
        }

        public bool issubClientInfoSet
        {
            get
            {
                return this.subClientInfoFieldSpecified;
            }
            set
            {
            }
        }
        public bool subClientInfoFieldSpecified = false;



		/// <summary>
		/// A last digit of 3 with a different full id breaks out to the final return false instead
		/// of returning inside the case; the result is the same as in the other classes.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
                switch (fieldId % 10) {
                    case 3:
                        if ((fieldId == 1816953)) {
                            // Checked before the flag, so a list explicitly set to null still
                            // reports false and hands back a new empty list that is not stored.
                            if ((this.subClientInfo == null)) {
                                fieldValue = new System.Collections.Generic.List<LogMonitoringDataContract.SubClientListForCloud>();
                                return false;
                            }
                            fieldValue = this.subClientInfo;
                            return this.subClientInfoFieldSpecified;
                        }
                        break;
                }
                return false;
		}

		/// <summary>
		/// The cast accepts a List&lt;SubClientListForCloud&gt; or null. Null is stored and still
		/// raises the Specified flag, yet getFieldValue then reports false because it tests for
		/// null first.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
                 switch (fieldId % 10) {
                    case 3:
                        if ((fieldId == 1816953)) {
                            this.subClientInfo = ((System.Collections.Generic.List<LogMonitoringDataContract.SubClientListForCloud>)(fieldValue));
                        }
                        break;
                }
		}

		/// <summary>
		/// Returns a new SubClientListForCloud for the list id, which can be filled through its own
		/// setFieldValue using ids 10956336 and 1816953; any other id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		        switch (fieldId % 10) {
		            case 3:
		                if ((fieldId == 1816953)) {
		                    return new LogMonitoringDataContract.SubClientListForCloud();
		                }
		                break;
		        }
		        return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
                case "subClientInfo":
                    return 1816953;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Matches the single entry in getAllFields, including true as the fourth argument, as with
		/// the list field in SubClientListForCloud.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 1816953)) {
                        return new XmlManagedMsg.Fdef("subClientInfo", XmlManagedMsg.PrimitiveType.ENTITY, 1816953, true, false);
                    }
                    break;
            }
            return null;
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
         System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
         fl.Add(new XmlManagedMsg.Fdef("subClientInfo", XmlManagedMsg.PrimitiveType.ENTITY, 1816953, true, false));
         return fl;
		}
		
        /// <summary>
        /// IMWSXmlAttribute is not a case here, so asking for it returns null; ManagedList returns
        /// a ListAttribute built from the literal type string shown.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 1816953)) {
                        switch (attributeName) {
                            case AttributeEnum.IMWSXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("subClientInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ManagedList:
                                return new ListAttribute("LogMonitoringMsg.SubClientListForCloud");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The root name returned matches the XmlRoot on the class declaration, so both paths use
        /// the same element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
		        switch (attributeName)
		        {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
		        	return new IMWSDataContract();
		        	case AttributeEnum.Serializable:
		            	  return new System.SerializableAttribute();
		            	case AttributeEnum.IMWSXmlRootAttribute:
		                  return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetLMSubClientListForCloudResp") {Namespace = "", IsNullable = false}; 
		        }
		        return null;
        }
    }
}
