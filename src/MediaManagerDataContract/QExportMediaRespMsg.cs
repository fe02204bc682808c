/*
 * Carries a header element and an error element as one response message and offers them two ways.
 * Typed properties are read by the XML and data-contract serializers through their attributes. The
 * CSMessageBase overrides work on integer field ids instead, mapping them to names, definitions,
 * values and attributes. Each property setter raises a matching Specified flag, which
 * getFieldValue reports so a caller can tell an assigned field from an untouched one. Every id
 * method switches on fieldId % 10 and then checks the exact id, so the two ids must stay identical
 * across all of these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace MediaManagerDataContract {
	[System.SerializableAttribute()]
    [DataContractAttribute]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_QExportMediaRespMsg", Namespace="", IsNullable=false)]
	public class QExportMediaRespMsg : CSMessageBase
     {
		/// <summary>
		/// Backing store for the properties below; both start as null until a setter runs.
		/// </summary>
		private QHeaderMsg headerField;
		private QErrorMsg errorField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
		public QHeaderMsg header
		{
			get{ return this.headerField;}
			set
			{
				this.headerField = value;
				// Any assignment through the property, including null, marks the header as
				// specified.
				this.headerFieldSpecified = true;
			}
		}
        public bool isheaderSet { get { return this.headerFieldSpecified; } set { } }
		/// <summary>
		/// Public and writable, so a caller can set it back to false; getFieldValue then reports
		/// the header as unset while still returning it.
		/// </summary>
		public bool headerFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
		public QErrorMsg error
		{
			get{ return this.errorField;}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
        public bool iserrorSet { get { return this.errorFieldSpecified; } set { } }
		public bool errorFieldSpecified = false;
		public QExportMediaRespMsg()
		{
		}
	    public override XmlManagedMsg.Cdef getClassDef ()
	    {
	        return new XmlManagedMsg.Cdef("QExportMediaRespMsg", "MediaManagerDataContract", 167772172);
	    }
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only the last decimal digit picks a case. For example, 12898824 % 10 = 4 sends the
            // error id to case 4, and 3465869 % 10 = 9 sends the header id to case 9.
            int fid = fieldId % 10;
	        switch(fid)
            {
                case 4:
		            if (fieldId == 12898824) 
                    {
		                // When no error is held, a fresh QErrorMsg is handed back so the caller
		                // gets a non-null object, while false says there is no real value.
		                if ((Object)this.error == null) 
		                {
		                    fieldValue = new QErrorMsg();
		                    return false;
                        }
		                else 
		                {
		                    fieldValue = this.error;
		                }
		                // Returns the flag rather than true, so an error whose flag was cleared by
		                // hand is still passed out but reported as unset.
		                return this.errorFieldSpecified;
                    }
		            else 
		            {
		                return false;
		            }
                case 9:
		            if (fieldId == 3465869) 
                    {
		                if ((Object)this.header == null) 
		                {
		                    fieldValue = new QHeaderMsg();
		                    return false;
                        }
		                else 
		                {
		                    fieldValue = this.header;
		                }
		                return this.headerFieldSpecified;
                    }
		            else 
		            {
		                return false;
		            }
            }
            // Ids ending in any digit other than 4 or 9 leave fieldValue untouched and return
            // false. This includes 0 from an unknown name and negative ids, whose remainder is
            // negative.
            return false;
         }
	    /// <summary>
	    /// Writes through the public properties, so each successful set also marks its field
	    /// specified; ids that match nothing are dropped silently.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fid = fieldId % 10;
	        switch(fid)
            {
                case 4:
		            if (fieldId == 12898824) 
                    {
			             // A null casts to null and is stored as a specified null; an object of
			             // any other type throws InvalidCastException.
			             this.error = (QErrorMsg)fieldValue;
                    }
                    break;
                case 9:
		            if (fieldId == 3465869) 
                    {
			             this.header = (QHeaderMsg)fieldValue;
                    }
                    break;
            }
        }
	    /// <summary>
	    /// Returns null for every id, since the switch holds only a default branch.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
        {
            int fid = fieldId % 10;
	        switch(fid)
            {
                default:
                    return null;
            }
        }
	    /// <summary>
	    /// Matches names case-sensitively; any other name yields 0, which no id-based method in
	    /// this class accepts.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "header": {
                    return 3465869;
                }
                case "error": {
                    return 12898824;
                }
                default: {
                    return 0;
                }
            }
        }
	    public override Fdef getFieldDef(int fieldId)
        {
            int fid = fieldId % 10;
	        switch(fid)
            {
                case 4:
		            if (fieldId == 12898824) 
                    {
                        return new Fdef("error", PrimitiveType.Elem, 12898824, false, false);
                    }
                    return null;
                case 9:
		            if (fieldId == 3465869) 
                    {
                        return new Fdef("header", PrimitiveType.Elem, 3465869, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
	    /// <summary>
	    /// Builds a new list on each call, header first and then error; names and ids must match
	    /// those in getFieldDef.
	    /// </summary>
	    public override List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>();
             l.Add(new Fdef("header", PrimitiveType.Elem, 3465869, false, false));
             l.Add(new Fdef("error", PrimitiveType.Elem, 12898824, false, false));
            return l;
        }
	    /// <summary>
	    /// Each field answers only XmlElement (with unqualified form) and IMWSDataMember, built
	    /// fresh on each call; any other attribute kind or an unknown id gives null.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
           int fid = fieldId % 10;
            switch(fid)
            {
                case 4:
		            if (fieldId == 12898824) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: 
			                    return new XmlElementAttribute() 
			                    {
						            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
			                    };
                            case AttributeEnum.IMWSDataMember: 
			                    return new IMWSDataMember();
                        }
                        return null;
                    }
		            else 
		            {
                        return null;
		            }
                case 9:
		            if (fieldId == 3465869) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: 
			                    return new XmlElementAttribute() 
			                    {
						            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
			                    };
                            case AttributeEnum.IMWSDataMember: 
			                    return new IMWSDataMember();
                        }
                        return null;
                    }
		            else 
		            {
                        return null;
                    }
            }
            return null;
        }
	    /// <summary>
	    /// The XmlRoot returned here repeats the element name, empty namespace and IsNullable false
	    /// from the attribute on the class.
	    /// </summary>
	    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: 
			        return new IMWSDataContract();
	            case AttributeEnum.Serializable: 
			        return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
			        return new System.Xml.Serialization.XmlRootAttribute("MediaManager_QExportMediaRespMsg") { Namespace = "", IsNullable = false };
            }
            return null;
        }
	}
}
