/*
 * Holds a response message with one string carried as an XML attribute, afContent, and two child
 * elements, header and error, each paired with a flag that records whether it was ever assigned.
 * The property setters are the one place that raises those flags. The overridden CSMessageBase
 * members let generic code read, write and describe the members by integer field id instead of by
 * property. Ids are routed first on their last decimal digit and then by exact match, so
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute have to use the same three ids
 * for a member to be reachable both by name and by id.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
namespace GalaxyOperationsDataContract {
    [Serializable()]
    [XmlRoot("GalaxyOperations_QCommcellCaptureRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class QCommcellCaptureRespMsg : CSMessageBase{
        
        /// <summary>
        /// These public flags start false and turn true on any assignment through the matching
        /// property, including an assignment of null; being plain fields, they can also be reset
        /// directly from outside.
        /// </summary>
        public bool afContentFieldSpecified = false;
        
        public bool headerFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
        
        private string afContentField;
        
        private QHeaderMsg headerField;
        
        private QErrorMsg errorField;
        
        /// <summary>
        /// Serialized as an XML attribute; setting it, even to null, marks it specified, and
        /// getFieldValue reports that flag back.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string afContent {
            get {
                return this.afContentField;
            }
            set {
                this.afContentField = value;
                this.afContentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the specified flag; the empty setter discards whatever is assigned, so the flag
        /// changes only through afContent or the public field.
        /// </summary>
        [XmlIgnore]
        public bool isafContentSet {
            get {
                return afContentFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Written as a child element with unqualified form; assigning it raises
        /// headerFieldSpecified.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        [XmlIgnore]
        public bool isheaderSet {
            get {
                return headerFieldSpecified;
            }
            set{}
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        [XmlIgnore]
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set{}
        }

		/// <summary>
		/// Describes this class by name, namespace and numeric class id for the message base.
		/// </summary>
		public override Cdef getClassDef() {return new Cdef("QCommcellCaptureRespMsg","GalaxyOperationsDataContract",83886162);} 

		/// <summary>
		/// Copies the member matching fieldId into fieldValue and returns whether that member
		/// counts as set; an id that matches nothing returns false and leaves fieldValue as it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// The last digit narrows the search: 12898824 % 10 is 4, so it reaches the error
			// branch, while an id such as 12898814 also lands in case 4 but fails the exact check
			// and falls to the final false.
			switch (fieldId%10) 
			{
				case 0:
					if (fieldId == 9813140) 
					{
						 {
							fieldValue = afContent; 
							{
								return afContentFieldSpecified;
							} 
						} 
					}
					break;
				case 4:
					if (fieldId == 12898824) 
					{
						 {
							{
									// A null error yields a fresh empty QErrorMsg and false, even
									// when errorFieldSpecified is true because null was assigned,
									// so a caller of this method gets a non-null object for this
									// element.
									if (error == null)
									{	fieldValue = new QErrorMsg();
										return false;
									}
									else { fieldValue = error; return errorFieldSpecified; }
							}
						} 
					}
					break;
				case 9:
					if (fieldId == 3465869) 
					{
						 {
							{
									if (header == null)
									{	fieldValue = new QHeaderMsg();
										return false;
									}
									else { fieldValue = header; return headerFieldSpecified; }
							}
						} 
					}
					break;
				default:  
					return false;
			}
			return false;
		}

		/// <summary>
		/// Writes through the properties, so a matched id also raises that member's specified flag;
		/// an unmatched id is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId%10) 
			{
				case 0:
					if (fieldId == 9813140) 
					{
						// The cast accepts a string or null; any other type throws
						// InvalidCastException.
						afContent = (string)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 12898824) 
					{
						error = (QErrorMsg)fieldValue;
					}
					break;
				case 9:
					if (fieldId == 3465869) 
					{
						header = (QHeaderMsg)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// Returns null for any id, because the switch has only a default branch.
		/// </summary>
		public override object getElementInstance(int fieldId)
        {
    		int l = fieldId%10;
    		switch(l)
    		{
    			default:
                    return null;
            }
        }

		/// <summary>
		/// Maps a member name to its field id by case-sensitive match; an unknown or null name
		/// returns 0, which lands in case 0 of the other methods but matches no id there.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) 
			{
				case "afContent":
					return 9813140;
				case "header":
					return 3465869;
				case "error":
					return 12898824;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns the name, primitive type and id of the matching member, or null for an unknown
		/// id.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId%10) 
			{
				case 0:
					if (fieldId == 9813140) {return new Fdef("afContent",PrimitiveType.STRING,9813140,false, false);}
					break;
				case 4:
					if (fieldId == 12898824) {return new Fdef("error",PrimitiveType.ELEM,12898824,false, false);}
					break;
				case 9:
					if (fieldId == 3465869) {return new Fdef("header",PrimitiveType.ELEM,3465869,false, false);}
					break;
			}
			return null; 
		}

		/// <summary>
		/// Builds a new list on each call, so a caller may change it without affecting later calls.
		/// </summary>
		public override List<Fdef> getAllFields() 
		{
			List<Fdef> retList = new List<Fdef>();
			retList.Add(new Fdef("afContent",PrimitiveType.STRING,9813140,false, false));
			retList.Add(new Fdef("header",PrimitiveType.ELEM,3465869,false, false));
			retList.Add(new Fdef("error",PrimitiveType.ELEM,12898824,false, false));
			return retList;
		}

		/// <summary>
		/// Returns a new attribute only for the kinds that member carries; asking afContent for
		/// XmlElementAttribute matches no inner case and falls through to null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			switch (fieldId%10) 
			{
				case 0:
					if (fieldId == 9813140)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
						 }
					}
					break;
				case 4:
					if (fieldId == 12898824)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
						 }
					}
					break;
				case 9:
					if (fieldId == 3465869)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
						 }
					}
					break;
			}
			return null; 
		}

		/// <summary>
		/// Mirrors the attributes on the class declaration with a new instance per call, and
		/// returns null for any other kind.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) 
		{
			switch(attributeName)
			{
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("GalaxyOperations_QCommcellCaptureRespMsg") {Namespace="", IsNullable=false};
			}
			return null;
		}

    }
}
