/*
 * Holds a response message with two optional child elements, header and error, each paired with a
 * flag that its property setter raises on any assignment. The overridden CSMessageBase members
 * expose both elements by integer field id, routing on the id's last digit and then matching
 * exactly. When an element is null, getFieldValue hands back a new empty instance and reports it
 * as not set.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
namespace GalaxyOperationsDataContract {
    [Serializable()]
    [XmlRoot("GalaxyOperations_QCommcellMergeRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class QCommcellMergeRespMsg : CSMessageBase{
        
        /// <summary>
        /// These flags start false and become true on any assignment through the properties, null
        /// included; as public fields they can also be reset directly.
        /// </summary>
        public bool headerFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
        
        private QHeaderMsg headerField;
        
        private QErrorMsg errorField;
        
        /// <summary>
        /// Written as an unqualified child element; assigning it raises headerFieldSpecified.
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
        
        /// <summary>
        /// The empty setter discards assigned values, so this only reports headerFieldSpecified.
        /// </summary>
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
		/// Describes this class by name, namespace and numeric class id.
		/// </summary>
		public override Cdef getClassDef() {return new Cdef("QCommcellMergeRespMsg","GalaxyOperationsDataContract",83886172);} 

		/// <summary>
		/// Returns the specified flag of the matched element through fieldValue; an id matching
		/// neither element returns false and leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			switch (fieldId%10) 
			{
				case 4:
					if (fieldId == 12898824) 
					{
						 {
							{
									// A null error yields a new empty QErrorMsg and false, even
									// when null was assigned and errorFieldSpecified is true.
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
					// Only ids ending in 4 or 9 can match here; 12898824 % 10 is 4 and 3465869 %
					// 10 is 9.
					return false;
			}
			return false;
		}

		/// <summary>
		/// Assigns through the properties so the matching flag is raised; a null value is stored
		/// and still counts as set, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId%10) 
			{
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
		/// Case-sensitive name lookup; any other name, or null, returns 0, which matches neither
		/// element elsewhere.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) 
			{
				case "header":
					return 3465869;
				case "error":
					return 12898824;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns the element definition for a known id, or null otherwise.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId%10) 
			{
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
		/// Builds a new list on each call, header first, then error.
		/// </summary>
		public override List<Fdef> getAllFields() 
		{
			List<Fdef> retList = new List<Fdef>();
			retList.Add(new Fdef("header",PrimitiveType.ELEM,3465869,false, false));
			retList.Add(new Fdef("error",PrimitiveType.ELEM,12898824,false, false));
			return retList;
		}

		/// <summary>
		/// Returns a new XmlElementAttribute or IMWSDataMember for either element; any other kind,
		/// such as XmlAttributeAttribute, falls through to null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			switch (fieldId%10) 
			{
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
		/// Mirrors the class-level attributes with a new instance per call, and returns null for
		/// other kinds.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) 
		{
			switch(attributeName)
			{
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("GalaxyOperations_QCommcellMergeRespMsg") {Namespace="", IsNullable=false};
			}
			return null;
		}

    }
}
