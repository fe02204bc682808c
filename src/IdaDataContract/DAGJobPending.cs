/*
 * Carries a single integer pendingCause as a message, reachable through the property and through
 * field id 2547986 in the CSMessageBase overrides. Setting the property raises
 * pendingCauseFieldSpecified, which getFieldValue returns so callers can tell an assigned 0 from
 * the unset default 0.
 */
namespace IdaDataContract {
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DAGJobPending", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class DAGJobPending : CSMessageBase {
        
        private int pendingCauseField;
        
        public bool pendingCauseFieldSpecified = false;
        
        public DAGJobPending() {
        }
        
		/// <summary>
		/// Serialized as an XML attribute; the setter marks the value specified even when it
		/// assigns 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int pendingCause {
            get {
                return this.pendingCauseField;
            }
            set {
                this.pendingCauseField = value;
                this.pendingCauseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded, so the flag follows only the pendingCause setter or a direct
        /// write to pendingCauseFieldSpecified.
        /// </summary>
        public bool ispendingCauseSet {

            get {
                return this.pendingCauseFieldSpecified;
            }
            set {
            }
        }

        
        public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("DAGJobPending","IdaDataContract",385445412);
        }
        
        /// <summary>
        /// 2547986 % 10 = 6 selects the only case; any other id, including 0 from getNameToFieldId,
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			int FieldId = fieldId % 10;
            switch (FieldId) {
				case 6:
					if (fieldId == 2547986)
					{
						fieldValue = this.pendingCause;
						return pendingCauseFieldSpecified;
					}
					break;
            }
            return false;
        }
        
        /// <summary>
        /// The unboxing cast needs a boxed int: null throws NullReferenceException and a boxed long
        /// or any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
		{
			int FieldId = fieldId % 10;
            switch (FieldId) {
				case 6:
					if (fieldId == 2547986)
					{
						this.pendingCause = ((int)(fieldValue));
					}
					break;
            }
        }
        
        /// <summary>
        /// pendingCause is a scalar, so there is no element type for any id and every call returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
		{
			int FieldId = fieldId % 10;
			switch(FieldId)
			{
				default:
					return null;
			}
        }
		
		public override int getNameToFieldId(string fieldName)
		{
			int FieldId;
			switch(fieldName)
			{
			case "pendingCause":
				FieldId = 2547986;
				break;
				default:
				FieldId = 0;
				break;
			}
			return FieldId;
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int FieldId = fieldId % 10;
			switch(FieldId)
			{
			case 6:
				if (2547986 == fieldId) {
					return new XmlManagedMsg.Fdef("pendingCause",XmlManagedMsg.PrimitiveType.Int, 2547986, false, false);  
				} else {
					return null;
				}
			default:
				return null;
			}
		}
		

		/// <summary>
		/// Returns a one-element list holding the pendingCause definition.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<Fdef> result = new List<Fdef>();
			Fdef fdef;
			
			fdef = getFieldDef(2547986);
            result.Add(fdef);
			
			return result;
		}
		
		/// <summary>
		/// Only XmlAttribute and DataMember are recognised for pendingCause; any other kind or id
		/// gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int FieldId = fieldId % 10;
			switch(FieldId)
			{
				case 6:
					if (2547986 == fieldId)
					{
						switch(attributeName)
						{ 
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute(); 
   							case AttributeEnum.DataMember:
   								return new  XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else
					{
						return null;
					}
				default:
					return null;
			}
		}
		
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
                case AttributeEnum.DataContract:
               		return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_DAGJobPending"){Namespace="",IsNullable = false}; 
				default:
					return null;
			}
		}
     
    }
}
