/*
 * Wraps one list of VSInstanceType entries as a message whose root element is
 * QSMServer_VSInstanceTypeList, with each entry written as an unqualified instanceTypeList
 * element. The list property raises a presence flag when it is assigned. The CSMessageBase
 * overrides reach the list through the single id 10361517, which ends in 7 and is the only case in
 * each digit switch. getElementInstance supplies new VSInstanceType objects for that id, and
 * getFieldValue hands back an empty list instead of null.
 */
namespace CymeFen
{
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Schema;

    
    [XmlRoot("QSMServer_VSInstanceTypeList", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class VSInstanceTypeList: CSMessageBase
    {
        
        
        /// <summary>
        /// Starts null. The setter stores the caller's list reference itself, so later changes to
        /// that list show up here, and assigning null still raises the flag.
        /// </summary>
        private List<VSInstanceType> instanceTypeListField;
        public bool instanceTypeListFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("instanceTypeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CymeFen.VSInstanceType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<VSInstanceType> instanceTypeList {
            get {
                return this.instanceTypeListField;
            }
            set {
                this.instanceTypeListField = value;
                this.instanceTypeListFieldSpecified = true;
            }
        }
        
 public bool isinstanceTypeListSet {
            get {
                return this.instanceTypeListFieldSpecified;
            }
            set {
        }
        }
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("VSInstanceTypeList","CymeFen",259477386);
		}

		/// <summary>
		/// For a null list, this writes a new empty list into fieldValue and returns false even
		/// when the flag is set, so readers never receive null. Otherwise the list goes out by
		/// reference and the flag is returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10) 
			{
				case 7 :
					if (fieldId == 10361517) 
					{
                        if (this.instanceTypeList == null)
                        {
                            fieldValue = new List<VSInstanceType>();
                            return false;
                        }

                        fieldValue = this.instanceTypeList;
						return this.instanceTypeListFieldSpecified ;
					}
					return false;
				default:
					return false;
			}
		}
  
			/// <summary>
			/// The cast needs a List&lt;VSInstanceType&gt; or null. A null is stored as is and
			/// still marks the field as set.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue)
			{
				switch(fieldId%10)
				{
					case 7:
						if (fieldId == 10361517)
						{
							this.instanceTypeList = (List<VSInstanceType>)fieldValue;  
						}
						break;
						
				}

			}

			/// <summary>
			/// Returns a blank VSInstanceType for the list id and null for any other id.
			/// </summary>
			public override object getElementInstance(int fieldId)
			{
				switch(fieldId%10) 
				{
					case 7:
						if (fieldId == 10361517)
						{
							return new VSInstanceType();  
						}
						else 
							return null;  
				default:
					return null;
				}
			}
			public override int getNameToFieldId(string fieldName)
			{
				switch(fieldName)
				{
					case "instanceTypeList":
						return 10361517;
					default:
						return 0;
				}
			}

		/// <summary>
		/// Describes the field as a Set with its first flag true. Every unknown id gives null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{ 
			switch(fieldId%10)
			{
				case 7:
					if (fieldId == 10361517)
	  				return new XmlManagedMsg.Fdef("instanceTypeList",XmlManagedMsg.PrimitiveType.Set,10361517,true,false); 
					else 
						return null; 
				default:
					return null;
			}
            }
        
	        public override List<XmlManagedMsg.Fdef> getAllFields()
	        {
            		List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
				fields.Add(new  XmlManagedMsg.Fdef( "instanceTypeList",XmlManagedMsg.PrimitiveType.Set,10361517,true,false)); 
           		return fields;
           	}

		/// <summary>
		/// Answers per attribute kind: an unqualified XmlElement named instanceTypeList, a
		/// ListAttribute, or IMWSDataMember, and other kinds give null. An id ending in 7 that is
		/// not 10361517 breaks out of the switch and reaches the final return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10) 
			{
				case 7 :
					if (fieldId == 10361517)
						{
							switch(attributeName)
							{
				                case XmlManagedMsg.AttributeEnum.FdefXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("instanceTypeList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				                case XmlManagedMsg.AttributeEnum.FdefList:
                                    return new XmlManagedMsg.ListAttribute("QSMServerMsg.VSInstanceType");
				                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
								default:
							        return null;
							}
						}
						break;
				default:
			        return null;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.TypeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.TypeXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VSInstanceTypeList") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
		}
	}
}
