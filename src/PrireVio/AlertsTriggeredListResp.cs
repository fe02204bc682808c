using XmlManagedMsg;
namespace PrireVio
{
 
 /// <summary>
 /// This is the response containing paginated list of alerts triggered with the filters and SortBy parameters  specified in the request.
 /// <p>XML Tags in the response:</p><dl>
 ///		<dt><b><a href="AlertTriggeredSummary.html">alertsTriggered</a></b></dt><dd>List of Alerts Triggered to be fetched with pagination</dd>
 /// <dt><b>No File </b></dt><dd></dd>unreadCount<dd>Total number of Unread Alerts Triggered</dd>
 /// <dt><b>No File </b></dt><dd></dd>totalCount<dd>Total number of Alerts Triggered</dd>
 ///	</dl>
 /// </summary>
 /// <seealso cref="XmlManagedMsg.CSMessageBase"/>
 [System.Serializable()]
 [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlertsTriggeredListResp",Namespace="",IsNullable=false)]
 [System.Runtime.Serialization.DataContractAttribute()]
 	public partial class AlertsTriggeredListResp: CSMessageBase
 	{
 	/// <summary>
 	/// Specifies whether the 'alertsTriggered' field is set or not.
 	/// </summary>
  	public bool alertsTriggeredFieldSpecified = false;
 	/// <summary>
 	/// Specifies whether the 'unreadCount' field is set or not.
 	/// </summary>
  	public bool unreadCountFieldSpecified = false;
 	/// <summary>
 	/// Specifies whether the 'totalCount' field is set or not.
 	/// </summary>
  	public bool totalCountFieldSpecified = false;
 	/// <summary>
 	/// Gets/Sets the value of the 'alertsTriggered' field. 
 	/// </summary>
 	/// <value>
 	/// <p style='font-weight:bold'>Possible values:</p>
 	/// This field can be set to any valid value. 
 	/// </value>
 	private System.Collections.Generic.List<AlertTriggeredSummary> alertsTriggeredField;
 	/// <summary>
 	/// Gets/Sets the value of the 'unreadCount' field. 
 	/// </summary>
 	/// <value>
 	/// <p style='font-weight:bold'>Possible values:</p>
 	/// This field can be set to any valid value. 
 	/// </value>
 	private int unreadCountField;
 	/// <summary>
 	/// Gets/Sets the value of the 'totalCount' field. 
 	/// </summary>
 	/// <value>
 	/// <p style='font-weight:bold'>Possible values:</p>
 	/// This field can be set to any valid value. 
 	/// </value>
 	private int totalCountField;
 /// <summary>
 ///	This is the response containing paginated list of alerts triggered with the filters and SortBy parameters  specified in the request.

///		<p><b><a href="AlertTriggeredSummary.html">alertsTriggered</a></b>(HdrTag) -     

///		</p><dl><dd> - List of Alerts Triggered to be fetched with pagination</dd>

/// </summary>
    [System.Xml.Serialization.XmlElementAttribute("alertsTriggered",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 	[ListAttribute("PrireVio.AlertTriggeredSummary")]
 	[System.Runtime.Serialization.DataMemberAttribute()]
 	public System.Collections.Generic.List<PrireVio.AlertTriggeredSummary> alertsTriggered
 	{
 		get
 		{
 			return this.alertsTriggeredField;
 		}
 		set
 		{
 			this.alertsTriggeredField = value;
 			// The flag is set even when null is assigned. Once true, nothing in this class turns
 			// it back to false.
 			this.alertsTriggeredFieldSpecified = true;
 		}
 	}
 	/// <summary>
 	/// Assigning to this property has no effect. Only the alertsTriggered setter, or a direct write
 	/// to alertsTriggeredFieldSpecified, changes the flag.
 	/// </summary>
 	public bool isalertsTriggeredSet
 	{
 		set
 		{
 			
 		}
 		get
 		{
 			return this.alertsTriggeredFieldSpecified;
 		}
 	}
 
 /// <summary>
 ///	Total number of Unread Alerts Triggered.

/// </summary>
    [System.Xml.Serialization.XmlAttribute()]
 	[System.Runtime.Serialization.DataMemberAttribute()]
 	public int unreadCount
 	{
 		get
 		{
 			return this.unreadCountField;
 		}
 		set
 		{
 			this.unreadCountField = value;
 			this.unreadCountFieldSpecified = true;
 		}
 	}
 	public bool isunreadCountSet
 	{
 		set
 		{
 			
 		}
 		get
 		{
 			return this.unreadCountFieldSpecified;
 		}
 	}
 
 /// <summary>
 ///	Total number of Alerts Triggered.

/// </summary>
    [System.Xml.Serialization.XmlAttribute()]
 	[System.Runtime.Serialization.DataMemberAttribute()]
 	public int totalCount
 	{
 		get
 		{
 			return this.totalCountField;
 		}
 		set
 		{
 			this.totalCountField = value;
 			this.totalCountFieldSpecified = true;
 		}
 	}
 	public bool istotalCountSet
 	{
 		set
 		{
 			
 		}
 		get
 		{
 			return this.totalCountFieldSpecified;
 		}
 	}
 
 	/// <summary>
 	/// Returns the class definition of this class instance.
 	/// </summary>
 	public override XmlManagedMsg.Cdef getClassDef( )
 	{
   	    return new XmlManagedMsg.Cdef( "AlertsTriggeredListResp","PrireVio",2021591310);
 	}

 	/// <summary>
 	/// Looks up a field by id, first by the id's last decimal digit, then by the exact id. For
 	/// example, 6811691 % 10 = 1 leads to the totalCount case. It returns the field's "specified"
 	/// flag, not whether the id was known. For an unknown id it returns false and leaves fieldValue
 	/// unchanged.
 	/// </summary>
 	public override bool getFieldValue(int fieldId, ref object fieldValue)
 	{
 	    switch ( fieldId  % 10 ) {
 	        case 1:
 	            if ( fieldId == 6811691)
 	            { 
 	                {
 	                fieldValue = this.totalCount;
 	                // An int field that was never assigned yields 0 with false. Callers must check
 	                // the return value to tell an unset field from a real zero.
 	                return this.totalCountFieldSpecified;
 	                 } 
 	            }
                return false;
 	        case 2:
 	            if ( fieldId == 2744992)
 	            { 
 	                {
 	                fieldValue = this.unreadCount;
 	                return this.unreadCountFieldSpecified;
 	                 } 
 	            }
                return false;
 	        case 4:
 	            if ( fieldId == 15158144)
 	            {
 	               // When the list is null, the caller still receives a new empty list to work
 	               // with, but gets false, so it treats the field as not set. The field itself
 	               // stays null.
 	               if(this.alertsTriggered==null)
 	               {
 	               fieldValue = new System.Collections.Generic.List<AlertTriggeredSummary>();
 	               return false;
 	               } 
 	               { 
 	                fieldValue = this.alertsTriggered;
 	                return this.alertsTriggeredFieldSpecified;
 	                 } 
 	            }
                return false;

 	        default:
 	            return false;
 	    }
 	}

  	/// <summary>
  	/// Writes a field by id, using the same digit-then-id dispatch as getFieldValue. Unknown ids
  	/// are ignored. The casts unbox directly, so a value of the wrong type throws
  	/// InvalidCastException.
  	/// </summary>
  	public override void setFieldValue(int fieldId, object fieldValue)
 	{
 	    switch ( fieldId  % 10 ) {
 	        case 1:
 	            if ( fieldId == 6811691)
 	            {
 	                {
 	                // Goes through the property, so the specified flag is set as well.
 	                this.totalCount = (int)fieldValue; } 
 	            }
 	            break;
 	        case 2:
 	            if ( fieldId == 2744992)
 	            {
 	                {
 	                this.unreadCount = (int)fieldValue; } 
 	            }
 	            break;
 	        case 4:
 	            if ( fieldId == 15158144)
 	            {
 	                {
 	                // A null fieldValue passes the cast, stores null and still marks the list as
 	                // specified.
 	                this.alertsTriggered = (System.Collections.Generic.List<AlertTriggeredSummary>) fieldValue; } 
 	            }
 	            break;
 	    }
 	}
 	
 	/// <summary>
 	/// Gives a serializer a fresh element to fill when reading list items. Only the alertsTriggered
 	/// id has one; every other id gets null.
 	/// </summary>
 	public override object getElementInstance(int fieldId)
 	{
 	    switch ( fieldId  % 10 ) {
	        case 4:
 	            if ( fieldId == 15158144)
 	            {
 	                return new PrireVio.AlertTriggeredSummary();
 	            }
 	            return null;
 	    }
 	    return null;
 	}
 	
#region NameToFieldId
   /// <summary>
   /// Returns the field id for the corresponsing field name - case sensitive.
   /// </summary>
   public override int getNameToFieldId(string fieldName)
   {
		// Names are matched exactly, including case. Unknown names map to 0. Since 0 % 10 = 0 and
		// no case handles that digit, 0 makes every id-based method here return false or null.
		switch (fieldName)
		{
		case "alertsTriggered":
				return 15158144;
		case "unreadCount":
				return 2744992;
		case "totalCount":
				return 6811691;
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
 	    // Each id must sit under the case for its own last digit. 15158144 ends in 4, so it
 	    // belongs under case 4, or this lookup and the others miss it.
 	    switch ( fieldId % 10 ) 
 	    {
 	        case 1:
 	            if (fieldId == 6811691)
 	            { 
 	                 return  new XmlManagedMsg.Fdef ( "totalCount" , XmlManagedMsg.PrimitiveType.INTEGER, 6811691, false ,false );
 	            }
                 return null;
 	        case 2:
 	            if (fieldId == 2744992)
 	            { 
 	                 return  new XmlManagedMsg.Fdef ( "unreadCount" , XmlManagedMsg.PrimitiveType.INTEGER, 2744992, false ,false );
 	            }
                 return null;
 	        case 4:
 	            if (fieldId == 15158144)
 	            { 
 	                 // Only this field passes true as the fourth argument, in step with it being
 	                 // the one List-typed member. The same arguments are repeated in getAllFields
 	                 // and must stay identical.
 	                 return  new XmlManagedMsg.Fdef ( "alertsTriggered" , XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 15158144, true ,false );
 	            }
                 return null;
          }
        return null;
   }

  	/// <summary>
  	/// Builds a new list on every call. The order differs from the field declarations, and the ids
  	/// must match getNameToFieldId.
  	/// </summary>
  	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
 	{
 	    System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields  = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
 	    allFields.Add( new XmlManagedMsg.Fdef ( "unreadCount" , XmlManagedMsg.PrimitiveType.INTEGER, 2744992, false,false ));
	    allFields.Add( new XmlManagedMsg.Fdef ( "totalCount" , XmlManagedMsg.PrimitiveType.INTEGER, 6811691, false,false ));
	    allFields.Add( new XmlManagedMsg.Fdef ( "alertsTriggered" , XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 15158144, true,false ));

	    return allFields;
 	}

	/// <summary>
	/// Returns the attribute object corresponding to the specified field id.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
	    // Rebuilds at runtime the attributes declared on each property. Attribute kinds not
	    // declared for a field return null.
	    switch ( fieldId  % 10 ) 
	    {
	        case 1:
			if(fieldId == 6811691)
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
			if(fieldId == 2744992)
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
	        case 4:
			if(fieldId == 15158144)
			{
			    switch(attributeName)
			    {
				case XmlManagedMsg.AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute("alertsTriggered") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.List:
					// The type name given here is not the same string as in the ListAttribute on
					// the property. Keep it as it stands unless every reader of this attribute
					// changes with it.
					return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.AlertTriggeredSummary");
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
	    // Mirrors the class attributes. The root name must match the XmlRootAttribute on the
	    // class.
	    switch(attributeName)

	    {
		case XmlManagedMsg.AttributeEnum.DataContract:
			return new XmlManagedMsg.IMWSDataContract();
		case XmlManagedMsg.AttributeEnum.Serializable:
			return new System.SerializableAttribute(); 
		case XmlManagedMsg.AttributeEnum.XmlType:
			return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlertsTriggeredListResp") { Namespace="", IsNullable=false };
	    }
	    return null;
	}

	}
}
