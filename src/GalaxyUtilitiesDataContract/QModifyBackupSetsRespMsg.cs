/*
 * Holds the reply to a backup-set modify request: a header and an error, both nested messages. It
 * uses the same scheme as the request class. Setters raise public Specified flags, and the
 * CSMessageBase overrides reach each field by an integer id grouped by its last digit. Both fields
 * are written as unqualified child elements.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace GalaxyUtilitiesDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QModifyBackupSetsRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QModifyBackupSetsRespMsg : CSMessageBase 
    {
        
        /// <summary>
        /// header keeps the same field id, 3465869, used for header in the request class.
        /// </summary>
        private QHeaderMsg headerField;
        
        private QErrorMsg errorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="header")]
        public QHeaderMsg header
		{
			get
			{
				return this.headerField;
			}
			// Setting null still marks the header specified. getFieldValue then gives an empty
			// QHeaderMsg and returns false.
			set
			{
				this.headerField = value;
				this.headerFieldSpecified = true;
			}
		}

        public bool isheaderSet
        {
            get { return this.headerFieldSpecified; }
            set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="error")]
        public QErrorMsg error
		{
			get
			{
				return this.errorField;
			}
			// error works the same way as header. A null assignment sets errorFieldSpecified, but
			// getFieldValue reports false with an empty QErrorMsg.
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
		}

        public bool headerFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
        
        public QModifyBackupSetsRespMsg() 
        {}

        /// <summary>
        /// The class id passed here is one above the request class's 100663334.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("QModifyBackupSetsRespMsg", "GalaxyUtilitiesDataContract", 100663335);
    }
    /// <summary>
    /// Only buckets 4 (error, 12898824) and 9 (header, 3465869) hold fields. Any other id returns
    /// false and leaves fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
	   switch(fieldId % 10)
	  {
		case 4:
			if(fieldId == 12898824  )  {
				if (error == null) { fieldValue = new QErrorMsg(); return false; }
				else fieldValue = error;
		  		return errorFieldSpecified;  
		  	}
			else return false;
		case 9:
			if(fieldId == 3465869  )  {
				if (header == null) { fieldValue = new QHeaderMsg(); return false; }
				else fieldValue = header;
		  		return headerFieldSpecified;  
		  	}
			else return false;
        default:
            return false;
    	}
    }
    /// <summary>
    /// The casts require a QErrorMsg or QHeaderMsg, or null; a wrong type throws
    /// InvalidCastException. Ids that match nothing are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch(fieldId % 10)
		{
		 case 4:
			   if(fieldId==12898824)
				{  error = (QErrorMsg)fieldValue; }
			break;
		 case 9:
			   if(fieldId==3465869)
				{  header = (QHeaderMsg)fieldValue; }
			break;

       	default:
            break;
    	}
    }
    public override Object getElementInstance(int fieldId)
	{
		int level = fieldId % 10;	
		{
			return null;
		}
	}

    /// <summary>
    /// Unknown or differently cased names give 0, which matches no field in the other id methods.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
	{
		switch(fieldName)
		{
			case "header":
				return 3465869;
			case "error":
				return 12898824;
		default:
            return 0;
	}
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10)
        {
              case 4:
             if(fieldId == 12898824 ) return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MessageType, 12898824, false, false);
             else return null;
              case 9:
             if(fieldId == 3465869 ) return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MessageType, 3465869, false, false);
             else return null;
        default:
            return null;
        }        
	}

	/// <summary>
	/// Returns a new two-entry list, header then error, on each call.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
	fieldList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MessageType, 3465869, false, false));
	fieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MessageType, 12898824, false, false));

		return fieldList;
	}

    /// <summary>
    /// Each field answers only XML_ELEMENT (unqualified) and IMWS_DATA_MEMBER. Everything else
    /// returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(fieldId % 10)
        {
            case 4:
               if(fieldId == 12898824 )
	           {
	              switch(attributeName)
	              {
	                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
	                default: return null;
	              }
	           }
	      break;
            case 9:
               if(fieldId == 3465869 )
	           {
	              switch(attributeName)
	              {
	                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
	                default: return null;
	              }
	           }
	      break;
	    }
	    return null;
	}

	/// <summary>
	/// Returns new attribute copies matching this class's own attributes, including the root name
	/// GalaxyUtilities_QModifyBackupSetsRespMsg.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QModifyBackupSetsRespMsg") {Namespace="", IsNullable=false};
            default: return null;
        }
	}
}
}
