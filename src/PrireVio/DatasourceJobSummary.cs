/*
 * Carries the counts, start and end times and job state of one datasource job as six scalar
 * values, written as XML attributes under the root CVModels_DatasourceJobSummary. Each value has a
 * backing field, a public Specified flag that its property setter raises, and a read-only is...Set
 * view of that flag. The CSMessageBase overrides give numeric-id access to the same six values.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch first on the id's last digit and then match the full id, so ids sharing
 * a last digit share a case.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_DatasourceJobSummary", Namespace = "", IsNullable = false)]
     [System.Runtime.Serialization.DataContractAttribute()]
    public partial class DatasourceJobSummary : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields start at their type defaults, 0 for the numbers and the zero value of
        /// DcubeJobState, and read as that until set; only the Specified flags tell a stored 0 from
        /// one never assigned.
        /// </summary>
        private long numFailedField;
        
        private long numAddedField;
        
        private int startTimeField;
        
        private int endTimeField;
        
        private long totalCountField;
        
        private DcubeJobState statusField;

        /// <summary>
        /// These flags are public fields, so code can clear one to make a stored value read as
        /// unset again without changing the value.
        /// </summary>
        public bool numFailedFieldSpecified = false;

        public bool numAddedFieldSpecified = false;

        public bool startTimeFieldSpecified = false;

        public bool endTimeFieldSpecified = false;

        public bool totalCountFieldSpecified = false;

        public bool statusFieldSpecified = false;

        
        /// <summary>
        /// XmlAttribute puts numFailed on the root element as an attribute; because the class
        /// carries DataContract, only the DataMember-marked properties take part in data contract
        /// serialization, not the flags or the is...Set views.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long numFailed
        {
            get
            {
                return this.numFailedField;
            }
            set
            {
                this.numFailedField = value;
                // while setting the data member, enable the value
                this.numFailedFieldSpecified = true;
            }
        }

        public bool isnumFailedSet
        {
            get { return this.numFailedFieldSpecified;}
            // The empty setter discards writes, so assigning isnumFailedSet changes nothing; only
            // the numFailed setter or the public flag moves it.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long numAdded
        {
            get
            {
                return this.numAddedField;
            }
            set
            {
                this.numAddedField = value;
                // while setting the data member, enable the value
                this.numAddedFieldSpecified = true;
            }
        }

        public bool isnumAddedSet
        {
            get { return this.numAddedFieldSpecified;}
            set { }
        }

        /// <summary>
        /// startTime and endTime are int while the three counts are long, and setFieldValue unboxes
        /// with exactly these types.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                // while setting the data member, enable the value
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet
        {
            get { return this.startTimeFieldSpecified;}
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                // while setting the data member, enable the value
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet
        {
            get { return this.endTimeFieldSpecified;}
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalCount
        {
            get
            {
                return this.totalCountField;
            }
            set
            {
                this.totalCountField = value;
                // while setting the data member, enable the value
                this.totalCountFieldSpecified = true;
            }
        }

        public bool istotalCountSet
        {
            get { return this.totalCountFieldSpecified;}
            set { }
        }

        /// <summary>
        /// status is an enum, which XmlSerializer writes as an attribute by member name; it is the
        /// only field here whose field definition has true as the last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DcubeJobState status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // while setting the data member, enable the value
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get { return this.statusFieldSpecified;}
            set { }
        }
        
 		public override XmlManagedMsg.Cdef getClassDef() {
			return (new XmlManagedMsg.Cdef("DatasourceJobSummary","PrireVio", 2028606318));
		}
			
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			   switch (fieldId % 10) {
				   // Worked grouping: 5500771 and 6811691 end in 1, 12421402 in 2, 1411663 in 3,
				   // and 3369544 and 13488114 in 4, which is how they are split here and in the
				   // other id switches.
				   case 1: 
					   if (fieldId == 5500771) { 
					       // The value is boxed into fieldValue even when unset, so a caller gets
					       // the default 0 with false; the return, not the value, says whether it
					       // was assigned.
					       fieldValue = numFailed;
					       return numFailedFieldSpecified;
					   }
					   if (fieldId == 6811691) { 
					       fieldValue = totalCount;
					       return totalCountFieldSpecified;
					   }
					   return false;
				   case 2: 
					   if (fieldId == 12421402) { 
					       fieldValue = numAdded;
					       return numAddedFieldSpecified;
					   }
					   return false;
				   case 3: 
					   if (fieldId == 1411663) { 
					       fieldValue = startTime;
					       return startTimeFieldSpecified;
					   }
					   return false;
				   case 4: 
					   if (fieldId == 3369544) { 
					       fieldValue = endTime;
					       return endTimeFieldSpecified;
					   }
					   if (fieldId == 13488114) { 
					       fieldValue = status;
					       return statusFieldSpecified;
					   }
					   return false;
				   // Ids ending in 0 or 5 to 9, negative ids (for example -3 % 10 is -3) and the 0
				   // returned for unknown names all land here, return false and leave fieldValue
				   // as the caller passed it.
				   default:
				       return false;
			   }
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
		    switch (fieldId % 10) {
				       case 1:
				                   	if (fieldId == 5500771) { 
					       // Unboxing needs a boxed long exactly: a boxed int such as 5 throws
					       // InvalidCastException and null throws NullReferenceException, and
					       // either way numFailed and its flag stay unchanged.
					       numFailed = (long)fieldValue;
					       break;
					   }
					   
				                   	if (fieldId == 6811691) { 
					       totalCount = (long)fieldValue;
					       break;
					   }
					   
				       // An id with a handled last digit but no matching full id, such as 11,
				       // falls to this break and is ignored without error.
				       break;
				       case 2:
				                   	if (fieldId == 12421402) { 
					       numAdded = (long)fieldValue;
					       break;
					   }
					   
				       break;
				       case 3:
				                   	if (fieldId == 1411663) { 
					       startTime = (int)fieldValue;
					       break;
					   }
					   
				       break;
				       case 4:
				                   	if (fieldId == 3369544) { 
					       endTime = (int)fieldValue;
					       break;
					   }
					   
				                   	if (fieldId == 13488114) { 
					       status = (DcubeJobState)fieldValue;
					       break;
					   }
					   
				       break;
				}

		   }

		/// <summary>
		/// No field here is a list, so the switch has no cases and null comes back for every id,
		/// unlike DatasourceJobHistory, which returns a new element for its jobs list.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			  switch (fieldId % 10) {
			  }
			  return (null);
		}

		/// <summary>
		/// Names match case-sensitively against the property names; any other string, including
		/// NumFailed or null, gives 0, which no field uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			  switch (fieldName) {
			     case "numFailed":
			         return 5500771;
			     case "numAdded":
			         return 12421402;
			     case "startTime":
			         return 1411663;
			     case "endTime":
			         return 3369544;
			     case "totalCount":
			         return 6811691;
			     case "status":
			         return 13488114;
			  }
			  return 0;
		}
			
		/// <summary>
		/// Builds a new Fdef on every call; its arguments must stay the same as the matching entry
		/// in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			  switch (fieldId % 10) {
				       case 1:
				                   	if (fieldId == 5500771) {
					  	return (new XmlManagedMsg.Fdef("numFailed", XmlManagedMsg.PrimitiveType.PTYPE_UI32, 5500771,  false, false)); 
					  }
					  
				                   	if (fieldId == 6811691) {
					  	return (new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.PTYPE_UI32, 6811691,  false, false)); 
					  }
					  
				       break;
				       case 2:
				                   	if (fieldId == 12421402) {
					  	return (new XmlManagedMsg.Fdef("numAdded", XmlManagedMsg.PrimitiveType.PTYPE_UI32, 12421402,  false, false)); 
					  }
					  
				       break;
				       case 3:
				                   	if (fieldId == 1411663) {
					  	return (new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.PTYPE_I32, 1411663,  false, false)); 
					  }
					  
				       break;
				       case 4:
				                   	if (fieldId == 3369544) {
					  	return (new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.PTYPE_I32, 3369544,  false, false)); 
					  }
					  
				                   	if (fieldId == 13488114) {
					  	return (new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PTYPE_ENM, 13488114,  false, true)); 
					  }
					  
				       break;
			  }
			  return (null);
		}

		/// <summary>
		/// Lists the six fields in declaration order, each with the same name, type tag, id and
		/// flags that getFieldDef returns for that id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			l.Add (new XmlManagedMsg.Fdef("numFailed", XmlManagedMsg.PrimitiveType.PTYPE_UI32, 5500771,  false, false));
			l.Add (new XmlManagedMsg.Fdef("numAdded", XmlManagedMsg.PrimitiveType.PTYPE_UI32, 12421402,  false, false));
			l.Add (new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.PTYPE_I32, 1411663,  false, false));
			l.Add (new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.PTYPE_I32, 3369544,  false, false));
			l.Add (new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.PTYPE_UI32, 6811691,  false, false));
			l.Add (new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PTYPE_ENM, 13488114,  false, true));
			return (l);
		}

		/// <summary>
		/// Every field answers only XMLATTRIBUTE and DATAMEMBER, matching the attributes on its
		/// property; any other kind gives null from the inner return, and an unknown id gives null
		/// at the end.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			  switch (fieldId % 10) {
				       case 1:
				                   	if (fieldId == 5500771) {
					  	switch (attributeName) {
							   case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							       return (new System.Xml.Serialization.XmlAttributeAttribute());
							   case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							       return (new XmlManagedMsg.IMWSDataMember());
						  	}
						  	return null;
					  }
					  
				                   	if (fieldId == 6811691) {
					  	switch (attributeName) {
							   case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							       return (new System.Xml.Serialization.XmlAttributeAttribute());
							   case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							       return (new XmlManagedMsg.IMWSDataMember());
						  	}
						  	return null;
					  }
					  break;
				       case 2:
				                   	if (fieldId == 12421402) {
					  	switch (attributeName) {
							   case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							       return (new System.Xml.Serialization.XmlAttributeAttribute());
							   case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							       return (new XmlManagedMsg.IMWSDataMember());
						  	}
						  	return null;
					  }
					  break;
				       case 3:
				                   	if (fieldId == 1411663) {
					  	switch (attributeName) {
							   case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							       return (new System.Xml.Serialization.XmlAttributeAttribute());
							   case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							       return (new XmlManagedMsg.IMWSDataMember());
						  	}
						  	return null;
					  }
					  break;
				       case 4:
				                   	if (fieldId == 3369544) {
					  	switch (attributeName) {
							   case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							       return (new System.Xml.Serialization.XmlAttributeAttribute());
							   case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							       return (new XmlManagedMsg.IMWSDataMember());
						  	}
						  	return null;
					  }
					  
				                   	if (fieldId == 13488114) {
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
		/// Mirrors the three attributes on the class declaration, returning IMWSDataContract for
		/// DATACONTRACT; any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

		  	switch (attributeName) {

				   case XmlManagedMsg.AttributeEnum.DATACONTRACT:
				       return (new XmlManagedMsg.IMWSDataContract());
				   case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
				       return (new System.SerializableAttribute());
				   case XmlManagedMsg.AttributeEnum.XMLROOT:
				       return  ( new System.Xml.Serialization.XmlRootAttribute("CVModels_DatasourceJobSummary") { Namespace = "", IsNullable = false});
                    }
		return null;
	}
    }
}
