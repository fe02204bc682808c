/*
 * Defines MonitoringPolicyProps, the item type that the list fields of the other messages hold and
 * create through getElementInstance. It holds four fields: dataSetInfo, monitoringPolicy,
 * cloudInfo and the lmODPFileUploadInfo list. Each setter raises a matching specified flag.
 * getFieldValue returns the value with that flag, substituting a fresh empty object and false when
 * a field is null. The four ids end in different digits (3, 6, 7 and 8), so each switch case makes
 * exactly one exact comparison.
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
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicyProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class MonitoringPolicyProps : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned, and the same holds for the other three backing fields.
        /// </summary>
        private CIDataSetInfo dataSetInfoField;
        
        private MonitoringPolicy monitoringPolicyField;
        
        private CICloudInfo cloudInfoField;
        
        private System.Collections.Generic.List<LogMonitoringODPFileUploadInfo> lmODPFileUploadInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CIDataSetInfo dataSetInfo
        {
            get
            {
                return this.dataSetInfoField;
            }
            set
            {
                this.dataSetInfoField = value;
                // Any assignment, null included, marks the field as present. The other three
                // setters behave the same way.
                this.dataSetInfoFieldSpecified = true;
            }
        }
		public bool isdataSetInfoSet {
			get { return dataSetInfoFieldSpecified; }
			// Writes are discarded here and in the other is...Set properties. Only the setters or
			// the public flag fields change the result.
			set { /* nop */ }
		}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public MonitoringPolicy monitoringPolicy
        {
            get
            {
                return this.monitoringPolicyField;
            }
            set
            {
                this.monitoringPolicyField = value;
                this.monitoringPolicyFieldSpecified = true;
            }
        }
		public bool ismonitoringPolicySet {
			get { return monitoringPolicyFieldSpecified; }
			set { /* nop */ }
		}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CICloudInfo cloudInfo
        {
            get
            {
                return this.cloudInfoField;
            }
            set
            {
                this.cloudInfoField = value;
                this.cloudInfoFieldSpecified = true;
            }
        }
		public bool iscloudInfoSet {
			get { return cloudInfoFieldSpecified; }
			set { /* nop */ }
		}
        
        [System.Xml.Serialization.XmlElementAttribute("lmODPFileUploadInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.LogMonitoringODPFileUploadInfo")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<LogMonitoringODPFileUploadInfo> lmODPFileUploadInfo
        {
            get
            {
                return this.lmODPFileUploadInfoField;
            }
            set
            {
                this.lmODPFileUploadInfoField = value;
                // Raised even for null, so a set flag with a null list still makes getFieldValue
                // report false.
                this.lmODPFileUploadInfoFieldSpecified = true;
            }
        }
		public bool islmODPFileUploadInfoSet {
			get { return lmODPFileUploadInfoFieldSpecified; }
			set { /* nop */ }
		}
    
    ///<Add on code for message base>
	#region CSMessage implementation for MonitoringPolicyProps

						/// <summary>
		/// Class definition function. Get the definition of this class.
		/// </summary>
		/// <returns> defintion </returns> Cdef
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("MonitoringPolicyProps", "LogMonitoringDataContract", 596572630);
		}
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
		// Routes on the last digit. For example, 141606 % 10 is 6, so it reaches case 6 and is
		// then compared exactly to 141606.
		switch(fieldId%10) {
		case 3:
			if(fieldId==10034053){
				// A null list yields a new empty list and false. The new list is not stored, so
				// the property stays null.
				if( lmODPFileUploadInfo==null) {			
					fieldValue = new System.Collections.Generic.List<LogMonitoringODPFileUploadInfo>();
										return false;			
				}
				else {
					fieldValue = lmODPFileUploadInfo;
					return lmODPFileUploadInfoFieldSpecified;
				}
			}
			return false;
		case 6:
			if(fieldId==141606){
				// Each null object field yields a new empty instance of its own type and false,
				// without being assigned back.
				if( dataSetInfo==null) {			
					fieldValue = new CIDataSetInfo();
					return false;			
				}
				else {
					fieldValue = dataSetInfo;
					return dataSetInfoFieldSpecified;
				}
			}
			return false;
		case 7:
			if(fieldId==9737347){
				if( cloudInfo==null) {			
					fieldValue = new CICloudInfo();
					return false;			
				}
				else {
					fieldValue = cloudInfo;
					return cloudInfoFieldSpecified;
				}
			}
			return false;
		case 8:
			if(fieldId==15523738){
				if( monitoringPolicy==null) {			
					fieldValue = new MonitoringPolicy();
					return false;			
				}
				else {
					fieldValue = monitoringPolicy;
					return monitoringPolicyFieldSpecified;
				}
			}
			return false;
		// Any last digit other than 3, 6, 7 or 8 returns false.
		default:
			return false;
			}
		}
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
		switch(fieldId%10) {
		case 3:
			if(fieldId==10034053){
				// Each case casts to its field's exact type. A wrong type throws, while null
				// passes and still raises that field's flag.
				lmODPFileUploadInfo = (System.Collections.Generic.List<LogMonitoringODPFileUploadInfo>)fieldValue;
			}
			break;
		case 6:
			if(fieldId==141606){
				// Because the setter is used, the flag is raised exactly as a direct assignment
				// would raise it.
				dataSetInfo = (CIDataSetInfo)fieldValue;
			}
			break;
		case 7:
			if(fieldId==9737347){
				cloudInfo = (CICloudInfo)fieldValue;
			}
			break;
		case 8:
			if(fieldId==15523738){
				monitoringPolicy = (MonitoringPolicy)fieldValue;
			}
			// An id with a known last digit but a different value falls to break and changes
			// nothing.
			break;
		}
		}
		
		
		public override System.Object getElementInstance(int fieldId) {
		switch(fieldId%10) {
		case 3:
			if(fieldId==10034053){
				// Only the upload-info list creates items. The three object fields return null
				// from this method.
				return new LogMonitoringODPFileUploadInfo();
			}
			return null;
		}
		return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		case "dataSetInfo" : 
			return 141606;
		case "monitoringPolicy" : 
			return 15523738;
		case "cloudInfo" : 
			return 9737347;
		case "lmODPFileUploadInfo" : 
			return 10034053;
		default :
			// Names are case-sensitive, and an unknown one gives 0. Every lookup treats 0 as not
			// found, because 0 % 10 matches no case.
			return 0;
		}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId%10) {
		case 3:
			if(fieldId==10034053){
				// The fourth argument is true only for this list field. The three object fields
				// pass false.
				return new XmlManagedMsg.Fdef("lmODPFileUploadInfo", (XmlManagedMsg.PrimitiveType)13, 10034053, true, false);
			}
			return null;
		case 6:
			if(fieldId==141606){
				return new XmlManagedMsg.Fdef("dataSetInfo", (XmlManagedMsg.PrimitiveType)13, 141606, false, false);
			}
			return null;
		case 7:
			if(fieldId==9737347){
				return new XmlManagedMsg.Fdef("cloudInfo", (XmlManagedMsg.PrimitiveType)13, 9737347, false, false);
			}
			return null;
		case 8:
			if(fieldId==15523738){
				return new XmlManagedMsg.Fdef("monitoringPolicy", (XmlManagedMsg.PrimitiveType)13, 15523738, false, false);
			}
			return null;
		}
		return null;
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		// Follows the property declaration order, while the switches elsewhere are ordered by last
		// digit.
		allFields.Add(new XmlManagedMsg.Fdef("dataSetInfo", (XmlManagedMsg.PrimitiveType)13, 141606, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("monitoringPolicy", (XmlManagedMsg.PrimitiveType)13, 15523738, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("cloudInfo", (XmlManagedMsg.PrimitiveType)13, 9737347, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("lmODPFileUploadInfo", (XmlManagedMsg.PrimitiveType)13, 10034053, true, false));
		return allFields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId%10) {
		case 3:
			// The list field answers with an XmlElementAttribute named after itself, a
			// ListAttribute or an IMWSDataMember.
			if(fieldId==10034053) {
				switch(attributeName) {
				case (XmlManagedMsg.AttributeEnum)37:
					return new System.Xml.Serialization.XmlElementAttribute("lmODPFileUploadInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case (XmlManagedMsg.AttributeEnum)25:
					return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.LogMonitoringODPFileUploadInfo");
				case (XmlManagedMsg.AttributeEnum)40:
					return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
		case 6:
			// The three object fields share one pattern: an unnamed XmlElementAttribute or an
			// IMWSDataMember. Any other kind gives null.
			if(fieldId==141606) {
				switch(attributeName) {
				case (XmlManagedMsg.AttributeEnum)37:
					return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case (XmlManagedMsg.AttributeEnum)40:
					return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
		case 7:
			if(fieldId==9737347) {
				switch(attributeName) {
				case (XmlManagedMsg.AttributeEnum)37:
					return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case (XmlManagedMsg.AttributeEnum)40:
					return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
		case 8:
			if(fieldId==15523738) {
				switch(attributeName) {
				case (XmlManagedMsg.AttributeEnum)37:
					return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
			return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicyProps"){Namespace="", IsNullable=false};
		}
		// Any other attribute kind gives null, and each matching call builds a new instance.
		return null;
		}
				/// <summary>
				/// Presence flags start false, are raised by the setters, and are read by
				/// getFieldValue and the is...Set properties.
				/// </summary>
				public bool dataSetInfoFieldSpecified = false;
		public bool monitoringPolicyFieldSpecified = false;
		public bool cloudInfoFieldSpecified = false;
		public bool lmODPFileUploadInfoFieldSpecified = false;
	#endregion CSMessage implementation for MonitoringPolicyProps
	///<Add on code for message base/>
    }
}
