/*
 * Holds four calbetia mailbox job options and lets a generic message layer read and write them by
 * numeric field id as well as by property. getNameToFieldId turns a name into an id, getFieldDef
 * and getAllFields describe the fields, and getFieldValue and setFieldValue move boxed values
 * through the same property setters. Because of that, setting a value by id also raises its
 * FieldSpecified flag. Each id lookup first branches on the id's last digit and then requires an
 * exact match, so an unknown id falls through to a default result.
 */
namespace IdaDataContract {
    
    
    /// <summary>
    /// Message holding options for a calbetia mailbox job. Each public setter also raises a
    /// matching FieldSpecified flag, so a field counts as set only after assignment, even when the
    /// value assigned is zero or false.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CalbeTiaMailboxOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CalbeTiaMailboxOptions : CSMessageBase {
        
        /// <summary>
        /// Backing fields start at their type defaults (0, the enum's default, false); only the
        /// matching FieldSpecified flag shows whether a caller supplied them.
        /// </summary>
        private int jobMessagesProtectedField;
        
        private CalbeTiaEnvelopeTypes envelopeTypeField;
        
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
        /// Returns the flag only. Its setter discards the assigned value, so the flag changes
        /// through the jobMessagesProtected setter or by writing jobMessagesProtectedFieldSpecified
        /// directly.
        /// </summary>
        public bool isjobMessagesProtectedSet {
            get { return jobMessagesProtectedFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CalbeTiaEnvelopeTypes envelopeType {
            get {
                return this.envelopeTypeField;
            }
            set {
                this.envelopeTypeField = value;
                this.envelopeTypeFieldSpecified = true;
            }
        }
        
        public bool isenvelopeTypeSet {
            get { return envelopeTypeFieldSpecified;}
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
		// Builds a new descriptor on each call; the name and namespace strings match this C#
		// class.
		return new XmlManagedMsg.Cdef("CalbeTiaMailboxOptions", "IdaDataContract", 370560370);
	}
	/// <summary>
	/// fieldId%10 picks a case by last digit and the equality check confirms it. For example,
	/// 1455493 % 10 = 3 reaches case 3, matches, and boxes jobMessagesProtected. The result is the
	/// set flag, not success, so a matched field that was never assigned writes its default and
	/// returns false. An unknown id leaves fieldValue untouched, and a negative id gives a negative
	/// remainder in C#, which matches no case.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{bool bRet=false;
	 switch (fieldId%10)	 {
	 case 3:
	  if (fieldId==1455493)
	  {
		fieldValue=jobMessagesProtected;
		bRet=jobMessagesProtectedFieldSpecified;
	  }
	  break;
	 case 4:
	  if (fieldId==14527274)
	  {
		fieldValue=envelopeType;
		bRet=envelopeTypeFieldSpecified;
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
	/// Writes go through the public setters, so each one raises the set flag. The casts unbox, so
	/// for the int and bool fields a null or a box of another type throws. Unknown ids are ignored
	/// silently.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{switch (fieldId%10)	 {
	 case 3:
	  if (fieldId==1455493)
	  {
		jobMessagesProtected=((int)fieldValue);
	  }
	  break;
	 case 4:
	  if (fieldId==14527274)
	  {
		// Nothing here limits the value to named members of CalbeTiaEnvelopeTypes.
		envelopeType=((CalbeTiaEnvelopeTypes)fieldValue);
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
	/// None of this class's fields has an element instance, so every id returns null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{int i=fieldId%10;
	 switch (i)	 {
	 }
	return null;}
	/// <summary>
	/// Matching is exact and case-sensitive. An unknown or null name gives 0, which no lookup here
	/// matches because 0 % 10 selects no case.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{int nRet=0;
	 switch (fieldName) {
	 case "jobMessagesProtected":
		nRet=1455493;
		break;
	 case "envelopeType":
		nRet=14527274;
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
	/// Returns a new descriptor equal to the one getAllFields builds for that id, or null for an
	/// unknown id.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
	 switch (fieldId%10)	 {
	 case 3:
	  if (fieldId==1455493)
	  {
		return new XmlManagedMsg.Fdef("jobMessagesProtected", XmlManagedMsg.PrimitiveType.IDAINT, 1455493, false, false);
	  }
	  break;
	 case 4:
	  if (fieldId==14527274)
	  {
		return new XmlManagedMsg.Fdef("envelopeType", XmlManagedMsg.PrimitiveType.IDAENUM, 14527274, false, true);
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
	/// Each call builds a new list in declaration order, not id order, so a caller may change it
	/// freely.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
	 System.Collections.Generic.List<XmlManagedMsg.Fdef> fdl=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
	 fdl.Add(new XmlManagedMsg.Fdef("jobMessagesProtected", XmlManagedMsg.PrimitiveType.IDAINT, 1455493, false, false));
	 fdl.Add(new XmlManagedMsg.Fdef("envelopeType", XmlManagedMsg.PrimitiveType.IDAENUM, 14527274, false, true));
	 fdl.Add(new XmlManagedMsg.Fdef("jobHoursRun", XmlManagedMsg.PrimitiveType.IDAINT, 516057, false, false));
	 fdl.Add(new XmlManagedMsg.Fdef("saveConversationMetaData", XmlManagedMsg.PrimitiveType.IDABOOLEAN, 12603919, false, false));
	 return fdl;
	}
	/// <summary>
	/// For a known id, only XML_ATTRIBUTE and IMWSDataMember produce an attribute. Any other name
	/// leaves the inner switch and returns null, as does an unknown id.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{switch (fieldId%10)	 {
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
	 case 4:
	  if (fieldId==14527274)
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
	/// The XmlRoot built here has the same element name, empty namespace and non-nullable setting
	/// as the attribute on the class.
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
		System.Xml.Serialization.XmlRootAttribute xr=new System.Xml.Serialization.XmlRootAttribute("Ida_CalbeTiaMailboxOptions"); 
		xr.Namespace=""; 
		xr.IsNullable=false;
		 return xr;
		}
	 }
	return null;}
	/// <summary>
	/// These flags are public, so code can set or clear one without touching the value. Setting one
	/// true without assigning makes getFieldValue report the type's default as set.
	/// </summary>
	public bool jobMessagesProtectedFieldSpecified = false;
	public bool envelopeTypeFieldSpecified = false;
	public bool jobHoursRunFieldSpecified = false;
	public bool saveConversationMetaDataFieldSpecified = false;
	}
}
