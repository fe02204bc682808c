/*
 * Carries four Exchange mailbox job options and exposes them to a generic message layer by numeric
 * field id. Property setters store each value and raise its public FieldSpecified flag.
 * getFieldValue and setFieldValue dispatch on the id's last digit, confirm the exact id, and go
 * through those same properties. getNameToFieldId maps names to ids, and getFieldDef and
 * getAllFields supply descriptors. A name or id this class doesn't know yields 0, false or null
 * rather than an error.
 */
namespace IdaDataContract {
    
    
    /// <summary>
    /// Message holding options for an Exchange mailbox job. It uses the same set-flag scheme and
    /// shares three field ids with CalbeTiaMailboxOptions.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ExchangeMailboxOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ExchangeMailboxOptions : CSMessageBase {
        
        /// <summary>
        /// Fields start at their defaults; the FieldSpecified flags, not the values, show whether a
        /// caller assigned them.
        /// </summary>
        private int jobMessagesProtectedField;
        
        /// <summary>
        /// This flag has its own id, 8195562, and no counterpart in CalbeTiaMailboxOptions.
        /// </summary>
        private bool completeJobOnSourceErrorField;
        
        private int jobHoursRunField;
        
        private bool saveConversationMetaDataField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int jobMessagesProtected {
            get {
                return this.jobMessagesProtectedField;
            }
            set {
                this.jobMessagesProtectedField = value;
                this.jobMessagesProtectedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the value, so the flag changes only through the jobMessagesProtected
        /// setter or by writing jobMessagesProtectedFieldSpecified directly.
        /// </summary>
        public bool isjobMessagesProtectedSet {
            get { return jobMessagesProtectedFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool completeJobOnSourceError {
            get {
                return this.completeJobOnSourceErrorField;
            }
            set {
                this.completeJobOnSourceErrorField = value;
                this.completeJobOnSourceErrorFieldSpecified = true;
            }
        }
        
        public bool iscompleteJobOnSourceErrorSet {
            get { return completeJobOnSourceErrorFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int jobHoursRun {
            get {
                return this.jobHoursRunField;
            }
            set {
                this.jobHoursRunField = value;
                this.jobHoursRunFieldSpecified = true;
            }
        }
        
        public bool isjobHoursRunSet {
            get { return jobHoursRunFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool saveConversationMetaData {
            get {
                return this.saveConversationMetaDataField;
            }
            set {
                this.saveConversationMetaDataField = value;
                this.saveConversationMetaDataFieldSpecified = true;
            }
        }
        
        public bool issaveConversationMetaDataSet {
            get { return saveConversationMetaDataFieldSpecified;}
            set { }
        }

	public override XmlManagedMsg.Cdef getClassDef()
	{
		// Returns a new descriptor on each call, with strings matching this C# class.
		return new XmlManagedMsg.Cdef("ExchangeMailboxOptions", "IdaDataContract", 383397997);
	}
	/// <summary>
	/// Cases run in last-digit order, not declaration order. For example, 8195562 % 10 = 2 reaches
	/// case 2 and, on an exact match, boxes completeJobOnSourceError. The return value is the set
	/// flag, so a matched but unassigned field writes its default and returns false. A negative id
	/// gives a negative remainder and matches no case.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{bool bRet=false;
	 switch (fieldId%10)	 {
	 case 2:
	  if (fieldId==8195562)
	  {
		fieldValue=completeJobOnSourceError;
		bRet=completeJobOnSourceErrorFieldSpecified;
	  }
	  break;
	 case 3:
	  if (fieldId==1455493)
	  {
		fieldValue=jobMessagesProtected;
		bRet=jobMessagesProtectedFieldSpecified;
	  }
	  break;
	 case 7:
	  if (fieldId==516057)
	  {
		fieldValue=jobHoursRun;
		bRet=jobHoursRunFieldSpecified;
	  }
	  break;
	 case 9:
	  if (fieldId==12603919)
	  {
		fieldValue=saveConversationMetaData;
		bRet=saveConversationMetaDataFieldSpecified;
	  }
	  break;
	 }
	return bRet;}
	/// <summary>
	/// Writes go through the setters, so each one raises the set flag. Unboxing means a null or a
	/// wrongly typed box throws, and an unknown id is silently ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{switch (fieldId%10)	 {
	 case 2:
	  if (fieldId==8195562)
	  {
		completeJobOnSourceError=((bool)fieldValue);
	  }
	  break;
	 case 3:
	  if (fieldId==1455493)
	  {
		jobMessagesProtected=((int)fieldValue);
	  }
	  break;
	 case 7:
	  if (fieldId==516057)
	  {
		jobHoursRun=((int)fieldValue);
	  }
	  break;
	 case 9:
	  if (fieldId==12603919)
	  {
		saveConversationMetaData=((bool)fieldValue);
	  }
	  break;
	 }
	}
	/// <summary>
	/// No field here has an element instance, so every id returns null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{int i=fieldId%10;
	 switch (i)	 {
	 }
	return null;}
	/// <summary>
	/// Matching is exact and case-sensitive. Any other name, including null, gives 0, which no
	/// lookup here matches.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{int nRet=0;
	 switch (fieldName) {
	 case "jobMessagesProtected":
		nRet=1455493;
		break;
	 case "completeJobOnSourceError":
		nRet=8195562;
		break;
	 case "jobHoursRun":
		nRet=516057;
		break;
	 case "saveConversationMetaData":
		nRet=12603919;
		break;
	 }
	return nRet;}
	/// <summary>
	/// Returns a new descriptor, identical to the one getAllFields lists for that id, or null when
	/// the id is unknown.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
	 switch (fieldId%10)	 {
	 case 2:
	  if (fieldId==8195562)
	  {
		return new XmlManagedMsg.Fdef("completeJobOnSourceError", XmlManagedMsg.PrimitiveType.IDABOOLEAN, 8195562, false, false);
	  }
	  break;
	 case 3:
	  if (fieldId==1455493)
	  {
		return new XmlManagedMsg.Fdef("jobMessagesProtected", XmlManagedMsg.PrimitiveType.IDAINT, 1455493, false, false);
	  }
	  break;
	 case 7:
	  if (fieldId==516057)
	  {
		return new XmlManagedMsg.Fdef("jobHoursRun", XmlManagedMsg.PrimitiveType.IDAINT, 516057, false, false);
	  }
	  break;
	 case 9:
	  if (fieldId==12603919)
	  {
		return new XmlManagedMsg.Fdef("saveConversationMetaData", XmlManagedMsg.PrimitiveType.IDABOOLEAN, 12603919, false, false);
	  }
	  break;
	 }
	return null;
	}
	/// <summary>
	/// Each call builds a fresh list in declaration order, so callers may modify it.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
	 System.Collections.Generic.List<XmlManagedMsg.Fdef> fdl=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
	 fdl.Add(new XmlManagedMsg.Fdef("jobMessagesProtected", XmlManagedMsg.PrimitiveType.IDAINT, 1455493, false, false));
	 fdl.Add(new XmlManagedMsg.Fdef("completeJobOnSourceError", XmlManagedMsg.PrimitiveType.IDABOOLEAN, 8195562, false, false));
	 fdl.Add(new XmlManagedMsg.Fdef("jobHoursRun", XmlManagedMsg.PrimitiveType.IDAINT, 516057, false, false));
	 fdl.Add(new XmlManagedMsg.Fdef("saveConversationMetaData", XmlManagedMsg.PrimitiveType.IDABOOLEAN, 12603919, false, false));
	 return fdl;
	}
	/// <summary>
	/// A known id yields an attribute only for XML_ATTRIBUTE or IMWSDataMember. Other names break
	/// out of the outer case and return null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{switch (fieldId%10)	 {
	 case 2:
	  if (fieldId==8195562)
	  {
	   switch (attributeName)	   {
	   case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
		return new System.Xml.Serialization.XmlAttributeAttribute();
	   case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		return new XmlManagedMsg.IMWSDataMember();
	   }
	  }
	  break;
	 case 3:
	  if (fieldId==1455493)
	  {
	   switch (attributeName)	   {
	   case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
		return new System.Xml.Serialization.XmlAttributeAttribute();
	   case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		return new XmlManagedMsg.IMWSDataMember();
	   }
	  }
	  break;
	 case 7:
	  if (fieldId==516057)
	  {
	   switch (attributeName)	   {
	   case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
		return new System.Xml.Serialization.XmlAttributeAttribute();
	   case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		return new XmlManagedMsg.IMWSDataMember();
	   }
	  }
	  break;
	 case 9:
	  if (fieldId==12603919)
	  {
	   switch (attributeName)	   {
	   case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
		return new System.Xml.Serialization.XmlAttributeAttribute();
	   case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		return new XmlManagedMsg.IMWSDataMember();
	   }
	  }
	  break;
	 }
	return null;}
	/// <summary>
	/// The XmlRoot returned matches the class attribute: the same element name, an empty namespace
	/// and IsNullable false. Unlisted attribute names give null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{switch (attributeName)
	 {
	 case XmlManagedMsg.AttributeEnum.IMWSDataContract:
		return new XmlManagedMsg.IMWSDataContract();
	 case XmlManagedMsg.AttributeEnum.Serializable:
		return new System.SerializableAttribute();
	 case XmlManagedMsg.AttributeEnum.XML_ROOT:
		{
		System.Xml.Serialization.XmlRootAttribute xr=new System.Xml.Serialization.XmlRootAttribute("Ida_ExchangeMailboxOptions"); 
		xr.Namespace=""; 
		xr.IsNullable=false;
		 return xr;
		}
	 }
	return null;}
	/// <summary>
	/// These flags are public, so clearing one hides an assigned value from getFieldValue, and
	/// setting one true reports the default as supplied.
	/// </summary>
	public bool jobMessagesProtectedFieldSpecified = false;
	public bool completeJobOnSourceErrorFieldSpecified = false;
	public bool jobHoursRunFieldSpecified = false;
	public bool saveConversationMetaDataFieldSpecified = false;
	}
}
