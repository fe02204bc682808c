/*
 * Carries two integer settings, maxMailboxes and numStreams, and exposes them to a generic message
 * layer by numeric field id. Each property setter stores the value and raises a public
 * FieldSpecified flag, and getFieldValue returns that flag, so callers can tell an assigned 0 from
 * an untouched one. Id lookups branch on the id's last digit and then require an exact match.
 * getNameToFieldId, getFieldDef and getAllFields describe the fields, and setFieldValue writes
 * through the setters.
 */
namespace IdaDataContract {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DynamicStreamRange", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class DynamicStreamRange : CSMessageBase {
        
        /// <summary>
        /// No range check exists: zero or negative counts are stored as given.
        /// </summary>
        private int maxMailboxesField;
        
        private int numStreamsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int maxMailboxes {
            get {
                return this.maxMailboxesField;
            }
            set {
                this.maxMailboxesField = value;
                this.maxMailboxesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the value, so only the maxMailboxes setter or
        /// maxMailboxesFieldSpecified changes the flag.
        /// </summary>
        public bool ismaxMailboxesSet {
            get { return maxMailboxesFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int numStreams {
            get {
                return this.numStreamsField;
            }
            set {
                this.numStreamsField = value;
                this.numStreamsFieldSpecified = true;
            }
        }
        
        public bool isnumStreamsSet {
            get { return numStreamsFieldSpecified;}
            set { }
        }

	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("DynamicStreamRange", "IdaDataContract", 375742462);
	}
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{bool bRet=false;
	 // Trace: 15893342 % 10 = 2 selects case 2 (maxMailboxes), and 12757645 % 10 = 5 selects case
	 // 5 (numStreams). Any other id returns false and leaves fieldValue unchanged.
	 switch (fieldId%10)	 {
	 case 2:
	  if (fieldId==15893342)
	  {
		fieldValue=maxMailboxes;
		bRet=maxMailboxesFieldSpecified;
	  }
	  break;
	 case 5:
	  if (fieldId==12757645)
	  {
		fieldValue=numStreams;
		bRet=numStreamsFieldSpecified;
	  }
	  break;
	 }
	return bRet;}
	/// <summary>
	/// The casts unbox, so a null or a non-int value throws. An unmatched id is ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{switch (fieldId%10)	 {
	 case 2:
	  if (fieldId==15893342)
	  {
		maxMailboxes=((int)fieldValue);
	  }
	  break;
	 case 5:
	  if (fieldId==12757645)
	  {
		numStreams=((int)fieldValue);
	  }
	  break;
	 }
	}
	/// <summary>
	/// Neither field has an element instance, so this returns null for every id.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{int i=fieldId%10;
	 switch (i)	 {
	 }
	return null;}
	/// <summary>
	/// An unknown or null name yields 0, which no lookup in this class accepts.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{int nRet=0;
	 switch (fieldName) {
	 case "maxMailboxes":
		nRet=15893342;
		break;
	 case "numStreams":
		nRet=12757645;
		break;
	 }
	return nRet;}
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
	 switch (fieldId%10)	 {
	 case 2:
	  if (fieldId==15893342)
	  {
		return new XmlManagedMsg.Fdef("maxMailboxes", XmlManagedMsg.PrimitiveType.IDAINT, 15893342, false, false);
	  }
	  break;
	 case 5:
	  if (fieldId==12757645)
	  {
		return new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.IDAINT, 12757645, false, false);
	  }
	  break;
	 }
	return null;
	}
	/// <summary>
	/// A new list on every call, listing maxMailboxes before numStreams.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
	 System.Collections.Generic.List<XmlManagedMsg.Fdef> fdl=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
	 fdl.Add(new XmlManagedMsg.Fdef("maxMailboxes", XmlManagedMsg.PrimitiveType.IDAINT, 15893342, false, false));
	 fdl.Add(new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.IDAINT, 12757645, false, false));
	 return fdl;
	}
	/// <summary>
	/// Only XML_ATTRIBUTE and IMWSDataMember yield an attribute for a known id; anything else
	/// returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{switch (fieldId%10)	 {
	 case 2:
	  if (fieldId==15893342)
	  {
	   switch (attributeName)	   {
	   case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
		return new System.Xml.Serialization.XmlAttributeAttribute();
	   case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		return new XmlManagedMsg.IMWSDataMember();
	   }
	  }
	  break;
	 case 5:
	  if (fieldId==12757645)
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
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{switch (attributeName)
	 {
	 case XmlManagedMsg.AttributeEnum.IMWSDataContract:
		return new XmlManagedMsg.IMWSDataContract();
	 case XmlManagedMsg.AttributeEnum.Serializable:
		return new System.SerializableAttribute();
	 case XmlManagedMsg.AttributeEnum.XML_ROOT:
		{
		System.Xml.Serialization.XmlRootAttribute xr=new System.Xml.Serialization.XmlRootAttribute("Ida_DynamicStreamRange"); 
		xr.Namespace=""; 
		xr.IsNullable=false;
		 return xr;
		}
	 }
	return null;}
	/// <summary>
	/// Public, so setting a flag true without assigning the value makes the default 0 read as
	/// supplied.
	/// </summary>
	public bool maxMailboxesFieldSpecified = false;
	public bool numStreamsFieldSpecified = false;
	}
}
