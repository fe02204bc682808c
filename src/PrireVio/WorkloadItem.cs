/*
 * Holds two optional values, an int and a string, and each has a public flag that records whether
 * its setter has run. The same overrides as the other message classes expose both values by
 * numeric id. getNameToFieldId maps a name to its id, and the value, definition and attribute
 * methods branch on id % 10 before comparing the exact id.
 */
namespace PrireVio {
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_WorkloadItem", Namespace="", IsNullable=false)]
	[System.Serializable]
	[System.Runtime.Serialization.DataContractAttribute()]

	public class WorkloadItem
	: CSMessageBase
    {
		
		private int workloadIdField;
		
		/// <summary>
		/// Starts false and turns true on any assignment through workloadId. getFieldValue returns
		/// it as the "was set" result.
		/// </summary>
		public bool workloadIdFieldSpecified = false;
		
		private string usageTypeField;
		
		public bool usageTypeFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int workloadId {
			get {
				return this.workloadIdField;
			}
			set {
				this.workloadIdField = value;
				// The flag is set even when the value assigned is 0.
				this.workloadIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the flag. The setter ignores its value, so unsetting means clearing
		/// workloadIdFieldSpecified directly.
		/// </summary>
		public bool isworkloadIdSet {
			get {
				return this.workloadIdFieldSpecified;;
			}
			set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string usageType {
			get {
				return this.usageTypeField;
			}
			set {
				this.usageTypeField = value;
				this.usageTypeFieldSpecified = true;
			}
		}
		
		public bool isusageTypeSet {
			get {
				return this.usageTypeFieldSpecified;;
			}
			set {
                
            }
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef(
				"WorkloadItem",
				"PrireVio",
			    2027178826);
		}
        
        
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
					// Example: 15049458 % 10 = 8 selects workloadId, and 2410619 % 10 = 9 selects
					// usageType. Any other id leaves fieldValue unchanged and returns false.
					switch (fieldId % 10)
					{
						
						case 8:
						{
							
						    if (fieldId == 15049458)
							{
								fieldValue = this.workloadId;
								return this.workloadIdFieldSpecified;
							}
							
						break;
						} // end of case 8
						
						case 9:
						{
							
						    if (fieldId == 2410619)
							{
								fieldValue = this.usageType;
								return this.usageTypeFieldSpecified;
							}
							
						break;
						} // end of case 9
						
					}
			return false;
		}
		
		
		/// <summary>
		/// workloadId needs a boxed int: another boxed type throws InvalidCastException and null
		/// throws NullReferenceException. usageType accepts null and still marks it set. Unknown
		/// ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
					switch (fieldId % 10)
					{
						
						case 8:
						{
							
						    if (fieldId == 15049458)
							{
								this.workloadId = (int)fieldValue;
							}
							
						break;
						} // end of case 8
						
						case 9:
						{
							
						    if (fieldId == 2410619)
							{
								this.usageType = (string)fieldValue;
							}
							
						break;
						} // end of case 9
						
					}
		}



        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                       return null;
                    }
            }
        }
	    
		/// <summary>
		/// The match is case-sensitive. An unknown name returns 0, which matches no bucket in the
		/// other methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "workloadId":
					return 15049458;
				case "usageType":
					return 2410619;
				default:
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				
				case 8:
				{
					
					if (fieldId == 15049458)
					{
						return new XmlManagedMsg.Fdef("workloadId",XmlManagedMsg.PrimitiveType.INT32,15049458,false,false);
					}
					
					break;
				} // end of case 8
				
				case 9:
				{
					
					if (fieldId == 2410619)
					{
						return new XmlManagedMsg.Fdef("usageType",XmlManagedMsg.PrimitiveType.STR,2410619,false,false);
					}
					
					break;
				} // end of case 9
				
			}
            return null;
		}
		
		/// <summary>
		/// Builds a new two-entry list on each call, with the same names, types and ids that
		/// getFieldDef returns.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			lst.Add(new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.INT32, 15049458, false, false));
			lst.Add(new XmlManagedMsg.Fdef("usageType", XmlManagedMsg.PrimitiveType.STR, 2410619, false, false));
			return lst;
		}
        
        /// <summary>
        /// Both fields are XML attributes, so ATTR_XML_ATTRIBUTE and ATTR_IMWS_DATA_MEMBER return
        /// new attributes. Any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
					switch (fieldId % 10)
					{
						
						case 8:
						{
							
							if (fieldId == 15049458)
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DATA_MEMBER:
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
									default:
										return null;
								}
							}
							
							break;
						} // end of case 8
						
						case 9:
						{
							
							if (fieldId == 2410619)
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DATA_MEMBER:
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
									default:
										return null;
								}
							}
							
							break;
						} // end of case 9
						
					}
            return null;
        }

		/// <summary>
		/// Returns new attributes that mirror the class declaration. The root name must match the
		/// XmlRoot attribute above the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DATA_CONTRACT:
						{
							return new XmlManagedMsg.IMWSDataContract();
						}
						case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE:
						{
							return new System.SerializableAttribute();
						}
						case XmlManagedMsg.AttributeEnum.ATTR_XML_ROOT:
						{
							return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_WorkloadItem"){ Namespace="", IsNullable=false};
						}
					}
            return null;
		}
	}
}
