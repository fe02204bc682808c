/*
 * Groups two lists into one message: detected alerts and notification rules, the latter being
 * NotificationRuleInfo messages. Each list has a Specified flag raised by its setter, and
 * framework code reaches both through numeric ids from getNameToFieldId. When reading,
 * getFieldValue replaces a null list with a new empty one and reports it as unset. When building
 * lists, getElementInstance supplies a fresh item of the right type for each id.
 */
using System; using System.Collections.Generic; using System.Xml; using System.Xml.Serialization; using XmlManagedMsg; using System.Collections; using System.Runtime.Serialization; using System.Diagnostics; namespace AppDataContract {
[Serializable]
[XmlRoot("App_RulesDetectedAlertsInfo", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class RulesDetectedAlertsInfo : CSMessageBase {
    
    /// <summary>
    /// Null until assigned. The property returns the stored list itself, so adding items through it
    /// does not raise the Specified flag.
    /// </summary>
    private List<DetectedAlertInfo> detectedAlertsField;
    
 public bool detectedAlertsFieldSpecified = false;
    
    /// <summary>
    /// Same rules as detectedAlerts; each entry is a full NotificationRuleInfo with its own flags.
    /// </summary>
    private List<NotificationRuleInfo> notificationRulesField;
    
 public bool notificationRulesFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute("detectedAlerts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("AppDataContract.DetectedAlertInfo")]
    [DataMemberAttribute()]
    public List<DetectedAlertInfo> detectedAlerts {
        get {
            return this.detectedAlertsField;
        }
        set {
            this.detectedAlertsField = value;
			this.detectedAlertsFieldSpecified = true;
        }
    }
    public bool isdetectedAlertsSet
    {
		get { return this.detectedAlertsFieldSpecified; }
		set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute("notificationRules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("AppDataContract.NotificationRuleInfo")]
    [DataMemberAttribute()]
    public List<NotificationRuleInfo> notificationRules {
        get {
            return this.notificationRulesField;
        }
        set {
            this.notificationRulesField = value;
			this.notificationRulesFieldSpecified = true;
        }
    }
    public bool isnotificationRulesSet
    {
		get { return this.notificationRulesFieldSpecified; }
		set {}
    }
		#region Get/SetValue
		#region Cdef definition
		/// <summary>
		/// Names this class and namespace for the framework, along with a fixed number used as
		/// given.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("RulesDetectedAlertsInfo","AppDataContract",506838334);
		}
		#endregion // Cdef definition
			#region Field-based operations
			/// <summary>
			/// Returns the Specified flag of the list chosen by id; an id outside the two known
			/// ones leaves fieldValue alone and returns false.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
				switch(fieldId%10)
				{
					// 9939660 % 10 = 0 lands here. The id 0 that getNameToFieldId gives for
					// unknown names also lands here, but it fails the exact compare.
					case 0:
						if(fieldId == 9939660){
							// The empty list is handed out but not kept, and the result is false
							// even if null was assigned through the setter.
							if(null == this.notificationRules){
								fieldValue = new List<NotificationRuleInfo>();
								return false;
							}
							fieldValue = this.notificationRules;
							return notificationRulesFieldSpecified;
						}
						return false;
					case 7:
						if(fieldId == 4799417){
							if(null == this.detectedAlerts){
								fieldValue = new List<DetectedAlertInfo>();
								return false;
							}
							fieldValue = this.detectedAlerts;
							return detectedAlertsFieldSpecified;
						}
						return false;
				}
				return false;
			}

			/// <summary>
			/// Assigns the list object as passed, through the property so the flag is raised. Null
			/// is accepted and marked set, while a list of another element type fails the cast.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue)
			{
				switch(fieldId%10)
				{
					case 0:
						if(fieldId == 9939660){
							notificationRules = (List<NotificationRuleInfo>) fieldValue;
						}					
						break;
					case 7:
						if(fieldId == 4799417){
							detectedAlerts = (List<DetectedAlertInfo>) fieldValue;
						}					
						break;
				}
			}
			#endregion // Field-based operations
			#region Complex Element-based operations
			/// <summary>
			/// Returns a new NotificationRuleInfo or DetectedAlertInfo for the matching list id so
			/// a reader can fill each entry; other ids return null.
			/// </summary>
			public override object getElementInstance(int fieldId)
			{
				switch(fieldId%10)
				{
					case 0:
						if(fieldId == 9939660){
							return new NotificationRuleInfo();
						}
						return null;
					case 7:
						if(fieldId == 4799417){
							return new DetectedAlertInfo();
						}
						return null;
				}
				return null;
			}
			#endregion // Complex Element-based operations
		#region NameToFieldIds
			/// <summary>
			/// Case-sensitive; unknown names return 0.
			/// </summary>
			public override int getNameToFieldId(string fieldName) {
				switch(fieldName) {
					case ("detectedAlerts"):
						return 4799417;
					case ("notificationRules"):
						return 9939660;
				}
				return 0;
			}
		#endregion // NameToFieldIds
		/// <summary>
		/// Both fields are CID_Object lists, marked by the fourth argument being true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10)
			{
				case 0:
					if(fieldId == 9939660){
						return new XmlManagedMsg.Fdef("notificationRules",PrimitiveType.CID_Object, 9939660, true, false);
					}
					return null;
				case 7:
					if(fieldId == 4799417){
						return new XmlManagedMsg.Fdef("detectedAlerts",PrimitiveType.CID_Object,4799417,true,false);
					}
					return null;
			}
			return null;
		}

		/// <summary>
		/// Returns a new list on each call, with detectedAlerts first.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> myList=new System.Collections.Generic.List<Fdef>();
			myList.Add(new Fdef("detectedAlerts",XmlManagedMsg.PrimitiveType.CID_Object,4799417,true,false));
			myList.Add(new Fdef("notificationRules",XmlManagedMsg.PrimitiveType.CID_Object,9939660,true,false));
			return myList;
		}
		#endregion // Get/SetValue
	#region getFieldAttribute
		/// <summary>
		/// Each list field answers XmlElement, List and IMWSDataMember; other names or ids return
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 0:
					if(fieldId == 9939660){
						switch(attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("notificationRules"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("AppMsg.NotificationRuleInfo");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				case 7:
					if(fieldId == 4799417){
						switch(attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("detectedAlerts"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("AppMsg.DetectedAlertInfo");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
			}
			return null;
		}
	#endregion // getFieldAttribute
	#region getClassAttribute
		/// <summary>
		/// Class-level attributes, with XmlRoot App_RulesDetectedAlertsInfo in an empty namespace;
		/// other names return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute(@"App_RulesDetectedAlertsInfo"){ Namespace= @"", IsNullable= false };
			}
			return null;
		}
	#endregion // getClassAttribute
    /// <summary>
    /// Both lists start null and both flags false.
    /// </summary>
    public RulesDetectedAlertsInfo() {
    }
}
}
