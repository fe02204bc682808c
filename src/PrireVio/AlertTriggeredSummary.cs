using XmlManagedMsg;
namespace PrireVio
{
 
 /// <summary>
 /// This contains the summary of a triggered alert.
 /// <p>XML Tags in the response:</p><dl>
 ///		<dt><b>No File </b></dt><dd></dd>commcell<dd>Commcell Details like name, displayname where the Alert occurred
 /// Not applicable if entity is Commcell</dd>
 /// <dt><b>No File </b></dt><dd></dd>client<dd>Client Details like name, id where the Alert occurred
 /// Not applicable if entity is Commcell/companyID</dd>
 /// <dt><b>No File </b></dt><dd></dd>company<dd>Company Details like name, companyId where the alert occurred
 /// Not applicable if entity is not companyId/Commcell</dd>
 /// <dt><b>No File </b></dt><dd></dd>severity<dd>Severity of the Alert</dd>
 /// <dt><b>No File </b></dt><dd></dd>info<dd>Alert message, Alert description</dd>
 /// <dt><b>No File </b></dt><dd></dd>detectedTime<dd>Time in epoch when the alert occurred</dd>
 /// <dt><b>No File </b></dt><dd></dd>detectedCriterion<dd>The criterion name that detected the event</dd>
 /// <dt><b>No File </b></dt><dd></dd>notes<dd>Notes/Comments</dd>
 /// <dt><b>No File </b></dt><dd></dd>jobId<dd>JobId of the job related to the Alert</dd>
 /// <dt><b>No File </b></dt><dd></dd>pinStatus<dd>Determine if the Alert is pinned or not. True - Alert is pinned. False - Alert is not pinned</dd>
 /// <dt><b>No File </b></dt><dd></dd>readStatus<dd>Determine if the Alert is read by user. True - Alert is read. False - Alert is not read.</dd>
 /// <dt><b>No File </b></dt><dd></dd>id<dd>Alert Id</dd>
 ///	</dl>
 /// </summary>
 /// <seealso cref="XmlManagedMsg.CSMessageBase"/>
 [System.Serializable()]
 [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlertTriggeredSummary",Namespace="",IsNullable=false)]
 [System.Runtime.Serialization.DataContractAttribute()]
 	public partial class AlertTriggeredSummary: CSMessageBase
 	{
 	/// <summary>
 	/// Specifies whether the 'severity' field is set or not.
 	/// </summary>
  	public bool severityFieldSpecified = false;
 	/// <summary>
 	/// Specifies whether the 'detectedTime' field is set or not.
 	/// </summary>
  	public bool detectedTimeFieldSpecified = false;
 	/// <summary>
 	/// Specifies whether the 'readStatus' field is set or not.
 	/// </summary>
  	public bool readStatusFieldSpecified = false;
 	/// <summary>
 	/// Specifies whether the 'detectedCriterion' field is set or not.
 	/// </summary>
  	public bool detectedCriterionFieldSpecified = false;
 	/// <summary>
 	/// Specifies whether the 'notes' field is set or not.
 	/// </summary>
  	public bool notesFieldSpecified = false;
 	/// <summary>
 	/// Specifies whether the 'pinStatus' field is set or not.
 	/// </summary>
  	public bool pinStatusFieldSpecified = false;
 	/// <summary>
 	/// Specifies whether the 'type' field is set or not.
 	/// </summary>
  	public bool typeFieldSpecified = false;
 	/// <summary>
 	/// Specifies whether the 'jobId' field is set or not.
 	/// </summary>
  	public bool jobIdFieldSpecified = false;
 	/// <summary>
 	/// Specifies whether the 'commcell' field is set or not.
 	/// </summary>
  	public bool commcellFieldSpecified = false;
 	/// <summary>
 	/// Specifies whether the 'client' field is set or not.
 	/// </summary>
  	public bool clientFieldSpecified = false;
 	/// <summary>
 	/// Specifies whether the 'company' field is set or not.
 	/// </summary>
  	public bool companyFieldSpecified = false;
 	/// <summary>
 	/// Specifies whether the 'id' field is set or not.
 	/// </summary>
  	public bool idFieldSpecified = false;
 	/// <summary>
 	/// Specifies whether the 'info' field is set or not.
 	/// </summary>
  	public bool infoFieldSpecified = false;
 	/// <summary>
 	/// Gets/Sets the value of the 'severity' field. 
 	/// </summary>
 	/// <value>
 	/// <p style='font-weight:bold'>Possible values:</p>
 	/// This field can be set to any valid value. 
 	/// </value>
 	private AlertSeverity severityField;
 	/// <summary>
 	/// Gets/Sets the value of the 'detectedTime' field. 
 	/// </summary>
 	/// <value>
 	/// <p style='font-weight:bold'>Possible values:</p>
 	/// This field can be set to any valid value. 
 	/// </value>
 	private int detectedTimeField;
 	/// <summary>
 	/// Gets/Sets the value of the 'readStatus' field. 
 	/// </summary>
 	/// <value>
 	/// <p style='font-weight:bold'>Possible values:</p>
 	/// This field can be set to any valid value. 
 	/// </value>
 	private bool readStatusField;
 	/// <summary>
 	/// Gets/Sets the value of the 'detectedCriterion' field. 
 	/// </summary>
 	/// <value>
 	/// <p style='font-weight:bold'>Possible values:</p>
 	/// This field can be set to any valid value. 
 	/// </value>
 	private string detectedCriterionField;
 	/// <summary>
 	/// Gets/Sets the value of the 'notes' field. 
 	/// </summary>
 	/// <value>
 	/// <p style='font-weight:bold'>Possible values:</p>
 	/// This field can be set to any valid value. 
 	/// </value>
 	private string notesField;
 	/// <summary>
 	/// Gets/Sets the value of the 'pinStatus' field. 
 	/// </summary>
 	/// <value>
 	/// <p style='font-weight:bold'>Possible values:</p>
 	/// This field can be set to any valid value. 
 	/// </value>
 	private bool pinStatusField;
 	/// <summary>
 	/// Gets/Sets the value of the 'type' field. 
 	/// </summary>
 	/// <value>
 	/// <p style='font-weight:bold'>Possible values:</p>
 	/// This field can be set to any valid value. 
 	/// </value>
 	private string typeField;
 	/// <summary>
 	/// Gets/Sets the value of the 'jobId' field. 
 	/// </summary>
 	/// <value>
 	/// <p style='font-weight:bold'>Possible values:</p>
 	/// This field can be set to any valid value. 
 	/// </value>
 	private int jobIdField;
 	/// <summary>
 	/// Gets/Sets the value of the 'commcell' field. 
 	/// </summary>
 	/// <value>
 	/// <p style='font-weight:bold'>Possible values:</p>
 	/// This field can be set to any valid value. 
 	/// </value>
 	private CommcellNameDisplayNameInfo commcellField;
 	/// <summary>
 	/// Gets/Sets the value of the 'client' field. 
 	/// </summary>
 	/// <value>
 	/// <p style='font-weight:bold'>Possible values:</p>
 	/// This field can be set to any valid value. 
 	/// </value>
 	private IdName clientField;
 	/// <summary>
 	/// Gets/Sets the value of the 'company' field. 
 	/// </summary>
 	/// <value>
 	/// <p style='font-weight:bold'>Possible values:</p>
 	/// This field can be set to any valid value. 
 	/// </value>
 	private IdName companyField;
 	/// <summary>
 	/// Gets/Sets the value of the 'id' field. 
 	/// </summary>
 	/// <value>
 	/// <p style='font-weight:bold'>Possible values:</p>
 	/// This field can be set to any valid value. 
 	/// </value>
 	private int idField;
 	/// <summary>
 	/// Gets/Sets the value of the 'info' field. 
 	/// </summary>
 	/// <value>
 	/// <p style='font-weight:bold'>Possible values:</p>
 	/// This field can be set to any valid value. 
 	/// </value>
 	private string infoField;
 /// <summary>
 ///	Commcell Details like name, displayname where the Alert occurred.
/// Not applicable if entity is Commcell
/// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 	[System.Runtime.Serialization.DataMemberAttribute()]
 	public PrireVio.CommcellNameDisplayNameInfo commcell
 	{
 		get
 		{
 			return this.commcellField;
 		}
 		set
 		{
 			this.commcellField = value;
 			// The flag turns true even when null is assigned, and nothing here resets it.
 			this.commcellFieldSpecified = true;
 		}
 	}
 	/// <summary>
 	/// Assigning to this property has no effect. Only the commcell setter changes the flag. Every
 	/// is…Set property below follows the same rule.
 	/// </summary>
 	public bool iscommcellSet
 	{
 		set
 		{
 			
 		}
 		get
 		{
 			return this.commcellFieldSpecified;
 		}
 	}
 	
 /// <summary>
 ///	Client Details like name, id where the Alert occurred.
/// Not applicable if entity is Commcell/companyID
/// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 	[System.Runtime.Serialization.DataMemberAttribute()]
 	public PrireVio.IdName client
 	{
 		get
 		{
 			return this.clientField;
 		}
 		set
 		{
 			this.clientField = value;
 			this.clientFieldSpecified = true;
 		}
 	}
 	public bool isclientSet
 	{
 		set
 		{
 			
 		}
 		get
 		{
 			return this.clientFieldSpecified;
 		}
 	}
 	
 /// <summary>
 ///	Company Details like name, companyId where the alert occurred.
/// Not applicable if entity is not companyId/Commcell
/// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 	[System.Runtime.Serialization.DataMemberAttribute()]
 	public PrireVio.IdName company
 	{
 		get
 		{
 			return this.companyField;
 		}
 		set
 		{
 			this.companyField = value;
 			this.companyFieldSpecified = true;
 		}
 	}
 	public bool iscompanySet
 	{
 		set
 		{
 			
 		}
 		get
 		{
 			return this.companyFieldSpecified;
 		}
 	}
 	
 /// <summary>
 ///	Severity of the Alert.
/// </summary>
    [System.Xml.Serialization.XmlAttribute()]
 	[System.Runtime.Serialization.DataMemberAttribute()]
 	public AlertSeverity severity
 	{
 		get
 		{
 			return this.severityField;
 		}
 		set
 		{
 			this.severityField = value;
 			// The enum default is reported as unset until something is assigned, because the flag
 			// stays false.
 			this.severityFieldSpecified = true;
 		}
 	}
 	public bool isseveritySet
 	{
 		set
 		{
 			
 		}
 		get
 		{
 			return this.severityFieldSpecified;
 		}
 	}
 
 /// <summary>
 ///	Time in epoch when the alert occurred.
/// </summary>
    [System.Xml.Serialization.XmlAttribute()]
 	[System.Runtime.Serialization.DataMemberAttribute()]
 	public int detectedTime
 	{
 		get
 		{
 			return this.detectedTimeField;
 		}
 		set
 		{
 			this.detectedTimeField = value;
 			// Any assignment, including 0, marks the time as specified.
 			this.detectedTimeFieldSpecified = true;
 		}
 	}
 	public bool isdetectedTimeSet
 	{
 		set
 		{
 			
 		}
 		get
 		{
 			return this.detectedTimeFieldSpecified;
 		}
 	}
 
 /// <summary>
 ///	Determine if the Alert is read by user.
/// </summary>
    [System.Xml.Serialization.XmlAttribute()]
 	[System.Runtime.Serialization.DataMemberAttribute()]
 	public bool readStatus
 	{
 		get
 		{
 			return this.readStatusField;
 		}
 		set
 		{
 			this.readStatusField = value;
 			// A false readStatus is sent as an explicit value only once it has been assigned,
 			// since the flag is what records it.
 			this.readStatusFieldSpecified = true;
 		}
 	}
 	public bool isreadStatusSet
 	{
 		set
 		{
 			
 		}
 		get
 		{
 			return this.readStatusFieldSpecified;
 		}
 	}
 
 /// <summary>
 ///	The criterion name that detected the event.

/// </summary>
    [System.Xml.Serialization.XmlAttribute()]
 	[System.Runtime.Serialization.DataMemberAttribute()]
 	public string detectedCriterion
 	{
 		get
 		{
 			return this.detectedCriterionField;
 		}
 		set
 		{
 			this.detectedCriterionField = value;
 			this.detectedCriterionFieldSpecified = true;
 		}
 	}
 	public bool isdetectedCriterionSet
 	{
 		set
 		{
 			
 		}
 		get
 		{
 			return this.detectedCriterionFieldSpecified;
 		}
 	}
 
 /// <summary>
 ///	Notes/Comments.

/// </summary>
    [System.Xml.Serialization.XmlAttribute()]
 	[System.Runtime.Serialization.DataMemberAttribute()]
 	public string notes
 	{
 		get
 		{
 			return this.notesField;
 		}
 		set
 		{
 			this.notesField = value;
 			this.notesFieldSpecified = true;
 		}
 	}
 	public bool isnotesSet
 	{
 		set
 		{
 			
 		}
 		get
 		{
 			return this.notesFieldSpecified;
 		}
 	}
 
 /// <summary>
 ///	Determine if the Alert is pinned or not.

/// </summary>
    [System.Xml.Serialization.XmlAttribute()]
 	[System.Runtime.Serialization.DataMemberAttribute()]
 	public bool pinStatus
 	{
 		get
 		{
 			return this.pinStatusField;
 		}
 		set
 		{
 			this.pinStatusField = value;
 			// The same as readStatus: assigning false still marks pinStatus as specified.
 			this.pinStatusFieldSpecified = true;
 		}
 	}
 	public bool ispinStatusSet
 	{
 		set
 		{
 			
 		}
 		get
 		{
 			return this.pinStatusFieldSpecified;
 		}
 	}
 
 /// <summary>
 ///	Type of the Alert.

/// </summary>
    [System.Xml.Serialization.XmlAttribute()]
 	[System.Runtime.Serialization.DataMemberAttribute()]
 	public string type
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
 	public bool istypeSet
 	{
 		set
 		{
 			
 		}
 		get
 		{
 			return this.typeFieldSpecified;
 		}
 	}
 
 /// <summary>
 ///	JobId of the job related to the Alert.

/// </summary>
    [System.Xml.Serialization.XmlAttribute()]
 	[System.Runtime.Serialization.DataMemberAttribute()]
 	public int jobId
 	{
 		get
 		{
 			return this.jobIdField;
 		}
 		set
 		{
 			this.jobIdField = value;
 			this.jobIdFieldSpecified = true;
 		}
 	}
 	public bool isjobIdSet
 	{
 		set
 		{
 			
 		}
 		get
 		{
 			return this.jobIdFieldSpecified;
 		}
 	}
 
 /// <summary>
 ///	Alert Id.
/// </summary>
    [System.Xml.Serialization.XmlAttribute()]
 	[System.Runtime.Serialization.DataMemberAttribute()]
 	public int id
 	{
 		get
 		{
 			return this.idField;
 		}
 		set
 		{
 			this.idField = value;
 			// An id of 0 counts as a real value once assigned, and the flag is what separates it
 			// from unset.
 			this.idFieldSpecified = true;
 		}
 	}
 	public bool isidSet
 	{
 		set
 		{
 			
 		}
 		get
 		{
 			return this.idFieldSpecified;
 		}
 	}
 
 /// <summary>
 ///	Alert message, Alert description.

/// </summary>
    [System.Xml.Serialization.XmlAttribute()]
 	[System.Runtime.Serialization.DataMemberAttribute()]
 	public string info
 	{
 		get
 		{
 			return this.infoField;
 		}
 		set
 		{
 			this.infoField = value;
 			this.infoFieldSpecified = true;
 		}
 	}
 	public bool isinfoSet
 	{
 		set
 		{
 			
 		}
 		get
 		{
 			return this.infoFieldSpecified;
 		}
 	}
 
 	/// <summary>
 	/// Returns the class definition of this class instance.
 	/// </summary>
 	public override XmlManagedMsg.Cdef getClassDef( )
 	{
   	    // The name and namespace must match this class.
   	    return new XmlManagedMsg.Cdef( "AlertTriggeredSummary","PrireVio",2019758251);
 	}

 	/// <summary>
 	/// Several ids share a last digit, so one case tests more than one exact id. 1905405, 7088615
 	/// and 3355 all end in 5. A new field's id has to be added to the case of its last digit in
 	/// every switch of this class.
 	/// </summary>
 	public override bool getFieldValue(int fieldId, ref object fieldValue)
 	{
 	    switch ( fieldId  % 10 ) {
 	        case 0:
 	            if ( fieldId == 3575610)
 	            { 
 	                {
 	                fieldValue = this.type;
 	                return this.typeFieldSpecified;
 	                 } 
 	            }
                return false;
 	        case 2:
 	            if ( fieldId == 633272)
 	            { 
 	                {
 	                fieldValue = this.jobId;
 	                return this.jobIdFieldSpecified;
 	                 } 
 	            }
 	            if ( fieldId == 1495662)
 	            {
 	               // When commcell is null, the caller gets a new empty instance to populate but
 	               // receives false, and the field itself stays null. Client and company behave
 	               // the same way.
 	               if(this.commcell==null)
 	               {
 	               fieldValue = new PrireVio.CommcellNameDisplayNameInfo();
 	               return false;
 	               } 
 	               { 
 	                fieldValue = this.commcell;
 	                return this.commcellFieldSpecified;
 	                 } 
 	            }
                return false;
 	        case 3:
 	            if ( fieldId == 4016703)
 	            { 
 	                {
 	                fieldValue = this.detectedCriterion;
 	                return this.detectedCriterionFieldSpecified;
 	                 } 
 	            }
                return false;
 	        case 5:
 	            if ( fieldId == 1905405)
 	            { 
 	                {
 	                // The enum value comes back boxed as AlertSeverity, not as an int.
 	                fieldValue = this.severity;
 	                return this.severityFieldSpecified;
 	                 } 
 	            }
 	            if ( fieldId == 7088615)
 	            { 
 	                {
 	                fieldValue = this.pinStatus;
 	                return this.pinStatusFieldSpecified;
 	                 } 
 	            }
 	            // Case 5 can hold more than one match. This third test is reached only after the
 	            // two ids above have been ruled out.
 	            if ( fieldId == 3355)
 	            { 
 	                {
 	                fieldValue = this.id;
 	                return this.idFieldSpecified;
 	                 } 
 	            }
                return false;
 	        case 7:
 	            if ( fieldId == 4345537)
 	            { 
 	                {
 	                fieldValue = this.notes;
 	                return this.notesFieldSpecified;
 	                 } 
 	            }
 	            if ( fieldId == 10959997)
 	            {
 	               if(this.company==null)
 	               {
 	               // The caller receives a placeholder IdName while false marks company as absent.
 	               fieldValue = new PrireVio.IdName();
 	               return false;
 	               } 
 	               { 
 	                fieldValue = this.company;
 	                return this.companyFieldSpecified;
 	                 } 
 	            }
                return false;
 	        case 8:
 	            if ( fieldId == 2624808)
 	            { 
 	                {
 	                fieldValue = this.readStatus;
 	                return this.readStatusFieldSpecified;
 	                 } 
 	            }
 	            if ( fieldId == 3237038)
 	            { 
 	                {
 	                fieldValue = this.info;
 	                return this.infoFieldSpecified;
 	                 } 
 	            }
                return false;
 	        case 9:
 	            if ( fieldId == 5229679)
 	            { 
 	                {
 	                fieldValue = this.detectedTime;
 	                // This int holds epoch seconds, so its largest value is 2147483647.
 	                return this.detectedTimeFieldSpecified;
 	                 } 
 	            }
 	            if ( fieldId == 1242059)
 	            {
 	               if(this.client==null)
 	               {
 	               // The same placeholder rule as commcell and company: a new IdName is handed
 	               // back with false.
 	               fieldValue = new PrireVio.IdName();
 	               return false;
 	               } 
 	               { 
 	                fieldValue = this.client;
 	                return this.clientFieldSpecified;
 	                 } 
 	            }
                return false;

 	        default:
 	            // Ids ending in 1, 4 or 6 belong to no field of this class.
 	            return false;
 	    }
 	}

  	/// <summary>
  	/// Writes a field by id. Within each digit case the exact ids are tested as an else-if chain,
  	/// and unknown ids are ignored. Every branch goes through the property setter, so the matching
  	/// specified flag becomes true. A boxed value of the wrong type throws InvalidCastException.
  	/// </summary>
  	public override void setFieldValue(int fieldId, object fieldValue)
 	{
 	    switch ( fieldId  % 10 ) {
 	        case 0:
 	            if ( fieldId == 3575610)
 	            {
 	                {
 	                this.type = (string)fieldValue; } 
 	            }
 	            break;
 	        case 2:
 	            if ( fieldId == 633272)
 	            {
 	                {
 	                this.jobId = (int)fieldValue; } 
 	            }
 	            else if ( fieldId == 1495662)
 	            {
 	                {
 	                // A null commcell passes the cast, is stored, and still counts as specified.
 	                this.commcell = (CommcellNameDisplayNameInfo) fieldValue; } 
 	            }
 	            break;
 	        case 3:
 	            if ( fieldId == 4016703)
 	            {
 	                {
 	                this.detectedCriterion = (string)fieldValue; } 
 	            }
 	            break;
 	        case 5:
 	            if ( fieldId == 1905405)
 	            {
 	                {
 	                this.severity = (AlertSeverity)fieldValue; } 
 	            }
 	            else if ( fieldId == 7088615)
 	            {
 	                {
 	                this.pinStatus = (bool)fieldValue; } 
 	            }
 	            else if ( fieldId == 3355)
 	            {
 	                {
 	                // Unboxing requires a boxed int exactly. A long or a string here throws.
 	                this.id = (int)fieldValue; } 
 	            }
 	            break;
 	        case 7:
 	            if ( fieldId == 4345537)
 	            {
 	                {
 	                this.notes = (string)fieldValue; } 
 	            }
 	            else if ( fieldId == 10959997)
 	            {
 	                {
 	                this.company = (IdName) fieldValue; } 
 	            }
 	            break;
 	        case 8:
 	            if ( fieldId == 2624808)
 	            {
 	                {
 	                this.readStatus = (bool)fieldValue; } 
 	            }
 	            else if ( fieldId == 3237038)
 	            {
 	                {
 	                this.info = (string)fieldValue; } 
 	            }
 	            break;
 	        case 9:
 	            if ( fieldId == 5229679)
 	            {
 	                {
 	                this.detectedTime = (int)fieldValue; } 
 	            }
 	            else if ( fieldId == 1242059)
 	            {
 	                {
 	                this.client = (IdName) fieldValue; } 
 	            }
 	            break;
 	    }
 	}
 	
 	/// <summary>
 	/// No member of this class is a list, so there is never an element to create and the result is
 	/// always null.
 	/// </summary>
 	public override object getElementInstance(int fieldId)
 	{
 	    switch ( fieldId  % 10 ) {
 	    }
 	    return null;
 	}
 	
#region NameToFieldId
   /// <summary>
   /// Returns the field id for the corresponsing field name - case sensitive.
   /// </summary>
   public override int getNameToFieldId(string fieldName)
   {
		// Matching is case sensitive, so "Id" is not "id". Unknown names return 0, which no
		// id-based method in this class accepts.
		switch (fieldName)
		{
		case "severity":
				return 1905405;
		case "detectedTime":
				return 5229679;
		case "readStatus":
				return 2624808;
		case "detectedCriterion":
				return 4016703;
		case "notes":
				return 4345537;
		case "pinStatus":
				return 7088615;
		case "type":
				return 3575610;
		case "jobId":
				return 633272;
		case "commcell":
				return 1495662;
		case "client":
				return 1242059;
		case "company":
				return 10959997;
		case "id":
				return 3355;
		case "info":
				return 3237038;
		default:
			return 0;
		}
   
    }
#endregion
   /// <summary>
   /// Returns the field definition corresponding to the field id.
   /// </summary>
   public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
   {
 	    // The ids must agree with getNameToFieldId, getFieldValue and setFieldValue. A mismatch in
 	    // any one of them makes that field invisible to that path.
 	    switch ( fieldId % 10 ) 
 	    {
 	        case 0:
 	            if (fieldId == 3575610)
 	            { 
 	                 return  new XmlManagedMsg.Fdef ( "type" , XmlManagedMsg.PrimitiveType.STRING, 3575610, false ,false );
 	            }
                 return null;
 	        case 2:
 	            if (fieldId == 633272)
 	            { 
 	                 return  new XmlManagedMsg.Fdef ( "jobId" , XmlManagedMsg.PrimitiveType.INTEGER, 633272, false ,false );
 	            }
 	            if (fieldId == 1495662)
 	            { 
 	                 // Complex members are typed COMPLEXTYPE and are written as child elements,
 	                 // while the scalars are written as XML attributes.
 	                 return  new XmlManagedMsg.Fdef ( "commcell" , XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 1495662, false ,false );
 	            }
                 return null;
 	        case 3:
 	            if (fieldId == 4016703)
 	            { 
 	                 return  new XmlManagedMsg.Fdef ( "detectedCriterion" , XmlManagedMsg.PrimitiveType.STRING, 4016703, false ,false );
 	            }
                 return null;
 	        case 5:
 	            if (fieldId == 1905405)
 	            { 
 	                 // Severity is the only field typed ENUM and the only one passing true as the
 	                 // last argument. getAllFields repeats the same arguments.
 	                 return  new XmlManagedMsg.Fdef ( "severity" , XmlManagedMsg.PrimitiveType.ENUM, 1905405, false ,true );
 	            }
 	            if (fieldId == 7088615)
 	            { 
 	                 return  new XmlManagedMsg.Fdef ( "pinStatus" , XmlManagedMsg.PrimitiveType.BOOLEAN, 7088615, false ,false );
 	            }
 	            if (fieldId == 3355)
 	            { 
 	                 return  new XmlManagedMsg.Fdef ( "id" , XmlManagedMsg.PrimitiveType.INTEGER, 3355, false ,false );
 	            }
                 return null;
 	        case 7:
 	            if (fieldId == 4345537)
 	            { 
 	                 return  new XmlManagedMsg.Fdef ( "notes" , XmlManagedMsg.PrimitiveType.STRING, 4345537, false ,false );
 	            }
 	            if (fieldId == 10959997)
 	            { 
 	                 return  new XmlManagedMsg.Fdef ( "company" , XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 10959997, false ,false );
 	            }
                 return null;
 	        case 8:
 	            if (fieldId == 2624808)
 	            { 
 	                 return  new XmlManagedMsg.Fdef ( "readStatus" , XmlManagedMsg.PrimitiveType.BOOLEAN, 2624808, false ,false );
 	            }
 	            if (fieldId == 3237038)
 	            { 
 	                 return  new XmlManagedMsg.Fdef ( "info" , XmlManagedMsg.PrimitiveType.STRING, 3237038, false ,false );
 	            }
                 return null;
 	        case 9:
 	            if (fieldId == 5229679)
 	            { 
 	                 return  new XmlManagedMsg.Fdef ( "detectedTime" , XmlManagedMsg.PrimitiveType.INTEGER, 5229679, false ,false );
 	            }
 	            if (fieldId == 1242059)
 	            { 
 	                 return  new XmlManagedMsg.Fdef ( "client" , XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 1242059, false ,false );
 	            }
                 return null;
          }
        return null;
   }

  	/// <summary>
  	/// Builds a new list on each call. The order is fixed here and does not follow the
  	/// declarations: scalars first, then the three complex members.
  	/// </summary>
  	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
 	{
 	    System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields  = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
 	    allFields.Add( new XmlManagedMsg.Fdef ( "severity" , XmlManagedMsg.PrimitiveType.ENUM, 1905405, false,true ));
	    allFields.Add( new XmlManagedMsg.Fdef ( "detectedTime" , XmlManagedMsg.PrimitiveType.INTEGER, 5229679, false,false ));
	    allFields.Add( new XmlManagedMsg.Fdef ( "readStatus" , XmlManagedMsg.PrimitiveType.BOOLEAN, 2624808, false,false ));
	    allFields.Add( new XmlManagedMsg.Fdef ( "detectedCriterion" , XmlManagedMsg.PrimitiveType.STRING, 4016703, false,false ));
	    allFields.Add( new XmlManagedMsg.Fdef ( "notes" , XmlManagedMsg.PrimitiveType.STRING, 4345537, false,false ));
	    allFields.Add( new XmlManagedMsg.Fdef ( "pinStatus" , XmlManagedMsg.PrimitiveType.BOOLEAN, 7088615, false,false ));
	    allFields.Add( new XmlManagedMsg.Fdef ( "type" , XmlManagedMsg.PrimitiveType.STRING, 3575610, false,false ));
	    allFields.Add( new XmlManagedMsg.Fdef ( "jobId" , XmlManagedMsg.PrimitiveType.INTEGER, 633272, false,false ));
	    allFields.Add( new XmlManagedMsg.Fdef ( "id" , XmlManagedMsg.PrimitiveType.INTEGER, 3355, false,false ));
	    allFields.Add( new XmlManagedMsg.Fdef ( "info" , XmlManagedMsg.PrimitiveType.STRING, 3237038, false,false ));
	    allFields.Add( new XmlManagedMsg.Fdef ( "commcell" , XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 1495662, false,false ));
	    allFields.Add( new XmlManagedMsg.Fdef ( "client" , XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 1242059, false,false ));
	    allFields.Add( new XmlManagedMsg.Fdef ( "company" , XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 10959997, false,false ));

	    return allFields;
 	}

	/// <summary>
	/// Returns the attribute object corresponding to the specified field id.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
	    // Scalar fields report XmlAttribute, and commcell, client and company report XmlElement,
	    // matching the attributes on their properties. Asking a field for a kind it does not carry
	    // returns null.
	    switch ( fieldId  % 10 ) 
	    {
	        case 0:
			if(fieldId == 3575610)
			{
			    switch(attributeName)
			    {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
			    
			    }
			    return null;
			}
			break;
	        case 2:
			if(fieldId == 633272)
			{
			    switch(attributeName)
			    {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
			    
			    }
			    return null;
			}
			if(fieldId == 1495662)
			{
			    switch(attributeName)
			    {
				case XmlManagedMsg.AttributeEnum.XmlElement:
					// The element has no explicit name, so the property name is used for it.
					return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
			    
			    }
			    return null;
			}
			break;
	        case 3:
			if(fieldId == 4016703)
			{
			    switch(attributeName)
			    {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
			    
			    }
			    return null;
			}
			break;
	        case 5:
			if(fieldId == 1905405)
			{
			    switch(attributeName)
			    {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
			    
			    }
			    return null;
			}
			if(fieldId == 7088615)
			{
			    switch(attributeName)
			    {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
			    
			    }
			    return null;
			}
			if(fieldId == 3355)
			{
			    switch(attributeName)
			    {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
			    
			    }
			    return null;
			}
			break;
	        case 7:
			if(fieldId == 4345537)
			{
			    switch(attributeName)
			    {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
			    
			    }
			    return null;
			}
			if(fieldId == 10959997)
			{
			    switch(attributeName)
			    {
				case XmlManagedMsg.AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
			    
			    }
			    return null;
			}
			break;
	        case 8:
			if(fieldId == 2624808)
			{
			    switch(attributeName)
			    {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
			    
			    }
			    return null;
			}
			if(fieldId == 3237038)
			{
			    switch(attributeName)
			    {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
			    
			    }
			    return null;
			}
			break;
	        case 9:
			if(fieldId == 5229679)
			{
			    switch(attributeName)
			    {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
			    
			    }
			    return null;
			}
			if(fieldId == 1242059)
			{
			    switch(attributeName)
			    {
				case XmlManagedMsg.AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
			    
			    }
			    return null;
			}
			break;
	    }
	    return null;
	}

	/// <summary>
	/// Returns the attribute object corresponding to the specified class attribute.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
	    // Must agree with the attributes on the class. The XmlType request actually returns the
	    // root attribute.
	    switch(attributeName)

	    {
		case XmlManagedMsg.AttributeEnum.DataContract:
			return new XmlManagedMsg.IMWSDataContract();
		case XmlManagedMsg.AttributeEnum.Serializable:
			return new System.SerializableAttribute(); 
		case XmlManagedMsg.AttributeEnum.XmlType:
			return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlertTriggeredSummary") { Namespace="", IsNullable=false };
	    }
	    return null;
	}

	}
}
