/*
 * Holds two int values, smVolumeId and flags, as XML attributes under the root
 * CVModels_VolumeSnap. Each has a backing field, a public Specified flag raised by its property
 * setter, and an is...Set view whose setter discards writes. The CSMessageBase overrides expose
 * the pair by numeric id. getNameToFieldId gives 8981071 or 13627015, and the id methods branch on
 * the last digit, 1 or 5, then compare the full id.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_VolumeSnap", Namespace = "", IsNullable = false)]
     [System.Runtime.Serialization.DataContractAttribute()]
    public partial class VolumeSnap : CSMessageBase
    {
        
        private int smVolumeIdField;
        
        /// <summary>
        /// flags is a plain int here; nothing in this class reads or combines its bits.
        /// </summary>
        private int flagsField;

        /// <summary>
        /// The flags are public fields, so callers may also set or clear them directly, which
        /// changes what getFieldValue reports without touching the stored value.
        /// </summary>
        public bool smVolumeIdFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int smVolumeId
        {
            get
            {
                return this.smVolumeIdField;
            }
            set
            {
                this.smVolumeIdField = value;
                // while setting the data member, enable the value
                this.smVolumeIdFieldSpecified = true;
            }
        }

        public bool issmVolumeIdSet
        {
            get { return this.smVolumeIdFieldSpecified;}
            // Writes are dropped; issmVolumeIdSet follows smVolumeIdFieldSpecified only.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                // while setting the data member, enable the value
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get { return this.flagsFieldSpecified;}
            set { }
        }
        
 		public override XmlManagedMsg.Cdef getClassDef() {
			return (new XmlManagedMsg.Cdef("VolumeSnap","PrireVio", 2017921572));
		}
			
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			   switch (fieldId % 10) {
				   case 1: 
					   if (fieldId == 8981071) { 
					       // An unassigned smVolumeId comes back as 0 with false, so callers must
					       // check the return before trusting the value.
					       fieldValue = smVolumeId;
					       return smVolumeIdFieldSpecified;
					   }
					   return false;
				   case 5: 
					   if (fieldId == 13627015) { 
					       fieldValue = flags;
					       return flagsFieldSpecified;
					   }
					   return false;
				   // Other last digits and negative ids return false and leave fieldValue as the
				   // caller passed it.
				   default:
				       return false;
			   }
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
		    switch (fieldId % 10) {
				       case 1:
				                   	if (fieldId == 8981071) { 
					       // Unboxing needs a boxed int; a boxed long or null throws before the
					       // setter runs, so the flag stays unchanged.
					       smVolumeId = (int)fieldValue;
					       break;
					   }
					   
				       // An id ending in 1 that is not 8981071, such as 21, reaches this break and
				       // is ignored without error.
				       break;
				       case 5:
				                   	if (fieldId == 13627015) { 
					       flags = (int)fieldValue;
					       break;
					   }
					   
				       break;
				}

		   }

		/// <summary>
		/// No field here is a list, so every id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			  switch (fieldId % 10) {
			  }
			  return (null);
		}

		public override int getNameToFieldId(string fieldName) {
			  switch (fieldName) {
			     case "smVolumeId":
			         return 8981071;
			     case "flags":
			         return 13627015;
			  }
			  // Names are matched exactly and case-sensitively; anything else, including null,
			  // gives 0, which no id switch here accepts.
			  return 0;
		}
			
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			  switch (fieldId % 10) {
				       case 1:
				                   	if (fieldId == 8981071) {
					  	return (new XmlManagedMsg.Fdef("smVolumeId", XmlManagedMsg.PrimitiveType.PTYPE_I32, 8981071,  false, false)); 
					  }
					  
				       break;
				       case 5:
				                   	if (fieldId == 13627015) {
					  	return (new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PTYPE_I32, 13627015,  false, false)); 
					  }
					  
				       break;
			  }
			  return (null);
		}

		/// <summary>
		/// Builds a new list on each call, in declaration order, with the same arguments
		/// getFieldDef returns for each id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			l.Add (new XmlManagedMsg.Fdef("smVolumeId", XmlManagedMsg.PrimitiveType.PTYPE_I32, 8981071,  false, false));
			l.Add (new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PTYPE_I32, 13627015,  false, false));
			return (l);
		}

		/// <summary>
		/// Each field answers only XMLATTRIBUTE and DATAMEMBER, matching its property attributes;
		/// other kinds give null inside the case, and unknown ids give null at the end.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			  switch (fieldId % 10) {
				       case 1:
				                   	if (fieldId == 8981071) {
					  	switch (attributeName) {
							   case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							       return (new System.Xml.Serialization.XmlAttributeAttribute());
							   case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							       return (new XmlManagedMsg.IMWSDataMember());
						  	}
						  	return null;
					  }
					  break;
				       case 5:
				                   	if (fieldId == 13627015) {
					  	switch (attributeName) {
							   case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							       return (new System.Xml.Serialization.XmlAttributeAttribute());
							   case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							       return (new XmlManagedMsg.IMWSDataMember());
						  	}
						  	return null;
					  }
					  break;
			  }
			  return (null);
		}

		/// <summary>
		/// XMLROOT returns the same root name as the XmlRoot on the class; other attribute kinds
		/// give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

		  	switch (attributeName) {

				   case XmlManagedMsg.AttributeEnum.DATACONTRACT:
				       return (new XmlManagedMsg.IMWSDataContract());
				   case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
				       return (new System.SerializableAttribute());
				   case XmlManagedMsg.AttributeEnum.XMLROOT:
				       return  ( new System.Xml.Serialization.XmlRootAttribute("CVModels_VolumeSnap") { Namespace = "", IsNullable = false});
                    }
		return null;
	}
    }
}
