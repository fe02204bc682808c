/*
 * Holds a list of DatasourceJobSummary records under the XML root CVModels_DatasourceJobHistory.
 * The list is exposed both as a plain property and through numeric-id accessors overridden from
 * CSMessageBase. getNameToFieldId turns the name jobs into 3267670. That id then drives
 * getFieldValue, setFieldValue, getElementInstance, getFieldDef and getFieldAttribute, each of
 * which switches first on the id's last digit and then compares the full id. The jobs setter and
 * getFieldValue share jobsFieldSpecified, which records whether the list was ever assigned.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_DatasourceJobHistory", Namespace = "", IsNullable = false)]
     [System.Runtime.Serialization.DataContractAttribute()]
    public partial class DatasourceJobHistory : CSMessageBase
    {
        /// <summary>
        /// Null until assigned, because nothing here creates the list, so code reading jobs must
        /// handle null.
        /// </summary>
        private System.Collections.Generic.List<DatasourceJobSummary> jobsField;

        /// <summary>
        /// Set true by the jobs setter even when null is assigned; being public, it can also be
        /// changed directly.
        /// </summary>
        public bool jobsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DatasourceJobSummary")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DatasourceJobSummary> jobs
        {
            get
            {
                return this.jobsField;
            }
            set
            {
                this.jobsField = value;
                this.jobsFieldSpecified = true;
            }
        }

        public bool isjobsSet
        {
            get { return this.jobsFieldSpecified;}
            // Writes are discarded, so isjobsSet only changes through the jobs setter or the
            // public flag.
            set { }
        }
        
 		public override XmlManagedMsg.Cdef getClassDef() {
			return (new XmlManagedMsg.Cdef("DatasourceJobHistory","PrireVio", 2028163164));
		}
			
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			   switch (fieldId % 10) {
				   case 0: 
					   // 3267670 % 10 is 0, so the id reaches this case; the 0 that
					   // getNameToFieldId returns for an unknown name also lands here and fails
					   // this comparison.
					   if (fieldId == 3267670) { 
					       if (this.jobs == null) { 
					           // A null list yields a new empty list and false, even when null was
					           // explicitly assigned; otherwise the stored list reference itself
					           // is handed back.
					           fieldValue = new System.Collections.Generic.List<DatasourceJobSummary>();
					           return false;
					       }
					       fieldValue = jobs;
					       return jobsFieldSpecified;
					   }
					   return false;
				   default:
				       return false;
			   }
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
		    switch (fieldId % 10) {
				       case 0:
				                   	if (fieldId == 3267670) { 
					       // The cast lets null through and still marks the list as specified; an
					       // object of another type throws InvalidCastException.
					       jobs = (System.Collections.Generic.List<DatasourceJobSummary>)fieldValue;
					       break;
					   }
					   
				       break;
				}

		   }

		public override object getElementInstance(int fieldId) {
			  switch (fieldId % 10) {
				       case 0:
				                   	if (fieldId == 3267670) {
					  	return (new DatasourceJobSummary());
					  }
					  break;
			  }
			  return (null);
		}

		public override int getNameToFieldId(string fieldName) {
			  switch (fieldName) {
			     case "jobs":
			         return 3267670;
			  }
			  return 0;
		}
			
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			  switch (fieldId % 10) {
				       case 0:
				                   	if (fieldId == 3267670) {
					  	return (new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.PTYPE_CLASS, 3267670, true, false)); 
					  }
					  break;
			  }
			  return (null);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// Keep these arguments identical to the ones getFieldDef returns so both describe jobs
			// the same way.
			l.Add (new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.PTYPE_CLASS, 3267670, true, false));
			return (l);
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			  switch (fieldId % 10) {
				       case 0:
				                   	if (fieldId == 3267670) {
					  	switch (attributeName) {
							   case XmlManagedMsg.AttributeEnum.XMLELEMENT:
							       return (new System.Xml.Serialization.XmlElementAttribute("jobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
							   case XmlManagedMsg.AttributeEnum.LIST:
							       return (new XmlManagedMsg.ListAttribute("CVModelsMsg.DatasourceJobSummary"));
							   case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							       return (new XmlManagedMsg.IMWSDataMember());
						  	}
						  	return null;
					  }
					  break;
			  }
			  return (null);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

		  	switch (attributeName) {

				   case XmlManagedMsg.AttributeEnum.DATACONTRACT:
				       return (new XmlManagedMsg.IMWSDataContract());
				   case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
				       return (new System.SerializableAttribute());
				   case XmlManagedMsg.AttributeEnum.XMLROOT:
				       return  ( new System.Xml.Serialization.XmlRootAttribute("CVModels_DatasourceJobHistory") { Namespace = "", IsNullable = false});
                    }
		return null;
	}
    }
}
