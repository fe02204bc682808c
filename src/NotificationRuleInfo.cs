/*
 * Carries one notification rule: an AlertEntity object plus two integer attributes,
 * nextTriggerTime and escLevel, each paired with a Specified flag set by its property setter.
 * Framework code addresses the fields by numeric id from getNameToFieldId and reads or writes them
 * through getFieldValue and setFieldValue, dispatching on the id's last digit. A null alert is
 * reported as a new, empty AlertEntity with a false result.
 */
using System; using System.Collections.Generic; using System.Xml; using System.Xml.Serialization; using XmlManagedMsg; using System.Collections; using System.Runtime.Serialization; using System.Diagnostics; namespace AppDataContract {
[Serializable]
[XmlRoot("App_NotificationRuleInfo", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class NotificationRuleInfo : CSMessageBase {
    
    /// <summary>
    /// Serialized as a child element, unlike the two integers, which are attributes; null until
    /// assigned.
    /// </summary>
    private CvEntitiesDataContract.AlertEntity alertField;
    
 public bool alertFieldSpecified = false;
    
    /// <summary>
    /// Defaults to 0 with its flag false, so getFieldValue reports 0 as unset.
    /// </summary>
    private int nextTriggerTimeField;
    
 public bool nextTriggerTimeFieldSpecified = false;
    
    private int escLevelField;
    
 public bool escLevelFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public CvEntitiesDataContract.AlertEntity alert {
        get {
            return this.alertField;
        }
        set {
            this.alertField = value;
			this.alertFieldSpecified = true;
        }
    }
    public bool isalertSet
    {
		get { return this.alertFieldSpecified; }
		set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int nextTriggerTime {
        get {
            return this.nextTriggerTimeField;
        }
        set {
            this.nextTriggerTimeField = value;
			this.nextTriggerTimeFieldSpecified = true;
        }
    }
    public bool isnextTriggerTimeSet
    {
		get { return this.nextTriggerTimeFieldSpecified; }
		set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int escLevel {
        get {
            return this.escLevelField;
        }
        set {
            this.escLevelField = value;
			this.escLevelFieldSpecified = true;
        }
    }
    public bool isescLevelSet
    {
		get { return this.escLevelFieldSpecified; }
		set {}
    }
		#region Get/SetValue
		#region Cdef definition
		/// <summary>
		/// Gives the framework this class's name, namespace and a fixed number passed through
		/// unchanged.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("NotificationRuleInfo","AppDataContract",509646837);
		}
		#endregion // Cdef definition
			#region Field-based operations
			/// <summary>
			/// Each id lands on its own last digit: 9552655 % 10 = 5 for escLevel, 9013596 % 10 = 6
			/// for alert, and 8738738 % 10 = 8 for nextTriggerTime. The return value is the field's
			/// Specified flag; unknown ids return false.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
				switch(fieldId%10)
				{
					case 5:
						if(fieldId == 9552655){
							fieldValue = this.escLevel;
							return escLevelFieldSpecified;
						}
						return false;
					case 6:
						if(fieldId == 9013596){
							// Substitutes a new AlertEntity for a missing alert without storing
							// it, and returns false even if the alert was explicitly set to null.
							if(null == this.alert){
								fieldValue = new CvEntitiesDataContract.AlertEntity();
								return false;
							}
							fieldValue = this.alert;
							return alertFieldSpecified;
						}
						return false;
					case 8:
						if(fieldId == 8738738){
							fieldValue = this.nextTriggerTime;
							return nextTriggerTimeFieldSpecified;
						}
						return false;
				}
				return false;
			}

			/// <summary>
			/// Assigns via the properties so the flags rise. A null or wrongly typed value for
			/// either integer throws, while a null alert is accepted and marked set.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue)
			{
				switch(fieldId%10)
				{
					case 5:
						if(fieldId == 9552655){
							escLevel = (int) fieldValue;
						}					
						break;
					case 6:
						if(fieldId == 9013596){
							alert = (CvEntitiesDataContract.AlertEntity) fieldValue;
						}					
						break;
					case 8:
						if(fieldId == 8738738){
							nextTriggerTime = (int) fieldValue;
						}					
						break;
				}
			}
			#endregion // Field-based operations
			#region Complex Element-based operations
			/// <summary>
			/// The alert field is a single object, not a list, and this method returns null for
			/// every id, including alert's.
			/// </summary>
			public override object getElementInstance(int fieldId)
			{
				switch(fieldId%10)
				{
				}
				return null;
			}
			#endregion // Complex Element-based operations
		#region NameToFieldIds
			/// <summary>
			/// Exact, case-sensitive names only; anything else yields 0.
			/// </summary>
			public override int getNameToFieldId(string fieldName) {
				switch(fieldName) {
					case("alert"):
						return 9013596;
					case("nextTriggerTime"):
						return 8738738;
					case("escLevel"):
						return 9552655;
				}
				return 0;
			}
		#endregion // NameToFieldIds
		/// <summary>
		/// Only alert is typed CID_Object; none of the three has the list or enum argument set.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10)
			{
				case 5:
					if(fieldId == 9552655){
						return new XmlManagedMsg.Fdef("escLevel",XmlManagedMsg.PrimitiveType.Int32,9552655,false,false);
					}
					return null;
				case 6:
					if(fieldId == 9013596){
						return new XmlManagedMsg.Fdef("alert",XmlManagedMsg.PrimitiveType.CID_Object,9013596,false,false);
					}
					return null;
				case 8:
					if(fieldId == 8738738){
						return new XmlManagedMsg.Fdef("nextTriggerTime",XmlManagedMsg.PrimitiveType.Int32,8738738,false,false);
					}
					return null;
			}
			return null;
		}

		/// <summary>
		/// Returns a new list on each call, ordered nextTriggerTime, escLevel, alert.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> myList=new System.Collections.Generic.List<Fdef>();
			myList.Add(new Fdef("nextTriggerTime",XmlManagedMsg.PrimitiveType.Int32,8738738,false,false));
			myList.Add(new Fdef("escLevel",XmlManagedMsg.PrimitiveType.Int32,9552655,false,false));
			myList.Add(new Fdef("alert",XmlManagedMsg.PrimitiveType.CID_Object,9013596,false,false));
			return myList;
		}
		#endregion // Get/SetValue
	#region getFieldAttribute
		/// <summary>
		/// The integers answer XmlAttribute and IMWSDataMember, and the alert answers XmlElement
		/// and IMWSDataMember; any other pairing returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 5:
					if(fieldId == 9552655){
						switch(attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				case 6:
					if(fieldId == 9013596){
						switch(attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				case 8:
					if(fieldId == 8738738){
						switch(attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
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
		/// Class-level attributes, with XmlRoot App_NotificationRuleInfo in an empty namespace;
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
					return new System.Xml.Serialization.XmlRootAttribute(@"App_NotificationRuleInfo"){ Namespace= @"", IsNullable= false };
			}
			return null;
		}
	#endregion // getClassAttribute
    /// <summary>
    /// Leaves alert null, both integers 0 and every flag false.
    /// </summary>
    public NotificationRuleInfo() {
    }
}
}
