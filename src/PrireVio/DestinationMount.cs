/*
 * Pairs a path string with an int id as two XML attributes under the root
 * CVModels_DestinationMount. Each value has a backing field, a public Specified flag raised by its
 * property setter, and an is...Set view that ignores writes. The CSMessageBase overrides reach the
 * same two values by numeric id. getNameToFieldId maps path to 3433509 and id to 3355, and the
 * other overrides switch on the id's last digit, 9 or 5, before matching the full id.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_DestinationMount", Namespace = "", IsNullable = false)]
     [System.Runtime.Serialization.DataContractAttribute()]
    public partial class DestinationMount : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until set, and while it is null XmlSerializer writes no path attribute.
        /// </summary>
        private string pathField;
        
        private int idField;

        public bool pathFieldSpecified = false;

        public bool idFieldSpecified = false;

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                // Assigning null still raises pathFieldSpecified, so getFieldValue then returns
                // null with true.
                this.pathField = value;
                // while setting the data member, enable the value
                this.pathFieldSpecified = true;
            }
        }

        public bool ispathSet
        {
            get { return this.pathFieldSpecified;}
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // while setting the data member, enable the value
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get { return this.idFieldSpecified;}
            set { }
        }
        
 		public override XmlManagedMsg.Cdef getClassDef() {
			return (new XmlManagedMsg.Cdef("DestinationMount","PrireVio", 2023597259));
		}
			
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			   switch (fieldId % 10) {
				   case 5: 
					   if (fieldId == 3355) { 
					       // id is reported as 0 with false until assigned; only the return tells
					       // a real 0 apart.
					       fieldValue = id;
					       return idFieldSpecified;
					   }
					   return false;
				   case 9: 
					   if (fieldId == 3433509) { 
					       fieldValue = path;
					       return pathFieldSpecified;
					   }
					   return false;
				   default:
				       return false;
			   }
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
		    switch (fieldId % 10) {
				       case 5:
				                   	if (fieldId == 3355) { 
					       // Unboxing requires a boxed int: a boxed long such as 7L, or null,
					       // throws and leaves id and its flag unchanged.
					       id = (int)fieldValue;
					       break;
					   }
					   
				       break;
				       case 9:
				                   	if (fieldId == 3433509) { 
					       // The string cast accepts null, which sets path to null and marks it
					       // specified; a non-string object throws InvalidCastException.
					       path = (string)fieldValue;
					       break;
					   }
					   
				       break;
				}

		   }

		/// <summary>
		/// Neither field is a list, so null is returned for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			  switch (fieldId % 10) {
			  }
			  return (null);
		}

		public override int getNameToFieldId(string fieldName) {
			  switch (fieldName) {
			     case "path":
			         return 3433509;
			     case "id":
			         return 3355;
			  }
			  // Unknown or null names give 0; 0 % 10 is 0, which no switch here handles, so every
			  // id-based method treats it as absent.
			  return 0;
		}
			
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			  switch (fieldId % 10) {
				       case 5:
				                   	if (fieldId == 3355) {
					  	return (new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PTYPE_I32, 3355,  false, false)); 
					  }
					  
				       break;
				       case 9:
				                   	if (fieldId == 3433509) {
					  	return (new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.PTYPE_STR, 3433509,  false, false)); 
					  }
					  
				       break;
			  }
			  return (null);
		}

		/// <summary>
		/// Lists path then id, the order the properties are declared, with the same arguments
		/// getFieldDef uses.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			l.Add (new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.PTYPE_STR, 3433509,  false, false));
			l.Add (new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PTYPE_I32, 3355,  false, false));
			return (l);
		}

		/// <summary>
		/// Both fields answer only XMLATTRIBUTE and DATAMEMBER; other kinds and unknown ids give
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			  switch (fieldId % 10) {
				       case 5:
				                   	if (fieldId == 3355) {
					  	switch (attributeName) {
							   case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							       return (new System.Xml.Serialization.XmlAttributeAttribute());
							   case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							       return (new XmlManagedMsg.IMWSDataMember());
						  	}
						  	return null;
					  }
					  break;
				       case 9:
				                   	if (fieldId == 3433509) {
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
		/// Returns class-level counterparts of the attributes on the declaration; the XMLROOT name
		/// must match the XmlRoot above.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

		  	switch (attributeName) {

				   case XmlManagedMsg.AttributeEnum.DATACONTRACT:
				       return (new XmlManagedMsg.IMWSDataContract());
				   case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
				       return (new System.SerializableAttribute());
				   case XmlManagedMsg.AttributeEnum.XMLROOT:
				       return  ( new System.Xml.Serialization.XmlRootAttribute("CVModels_DestinationMount") { Namespace = "", IsNullable = false});
                    }
		return null;
	}
    }
}
