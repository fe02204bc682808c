/*
 * Carries a job status reply: an integer total, a list of JobDetails, a list of message strings
 * and a list of Error objects. Typed properties set the values and raise matching Specified flags.
 * The CSMessageBase overrides expose the same four fields by numeric id, routing each id by its
 * last digit before an exact check. getFieldValue returns the flag as its result and substitutes
 * empty lists for null ones, and getElementInstance builds new JobDetails and Error items for the
 * two complex lists.
 */
namespace MireRel {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_JobStatusResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class JobStatusResponse : CSMessageBase {
        
        private int totalRecordsWithoutPagingField;
        
        private System.Collections.Generic.List<MireRel.JobDetails> jobStatusListField;
        
        private System.Collections.Generic.List<string> messagesField;
        
        private System.Collections.Generic.List<MireRel.Error> errListField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int totalRecordsWithoutPaging {
            get {
                return this.totalRecordsWithoutPagingField;
            }
            set {
                this.totalRecordsWithoutPagingField = value;
                // Setting 0 still raises the flag, so an explicit 0 differs from the default for
                // getFieldValue.
                this.totalRecordsWithoutPagingFieldSpecified = true;
            }
        }

        public bool istotalRecordsWithoutPagingSet {
            get {
                return this.totalRecordsWithoutPagingFieldSpecified;
            }
            // Assignment is ignored; only the totalRecordsWithoutPaging setter or the public flag
            // field changes what this returns.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("jobStatusList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        [XmlManagedMsg.ListAttribute("MireRel.JobDetails")]
        public System.Collections.Generic.List<MireRel.JobDetails> jobStatusList {
            get {
                return this.jobStatusListField;
            }
            set {
                // A null list raises the flag too; getFieldValue still reports it unset because
                // its null check runs first.
                this.jobStatusListField = value;
                this.jobStatusListFieldSpecified = true;
            }
        }

        public bool isjobStatusListSet {
            get {
                return this.jobStatusListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("messages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        [XmlManagedMsg.ListAttribute("String")]       
        public System.Collections.Generic.List<string> messages {
            get {
                return this.messagesField;
            }
            set {
                this.messagesField = value;
                // The caller's list object itself is stored, so later changes to that list show
                // through messages.
                this.messagesFieldSpecified = true;
            }
        }

        public bool ismessagesSet {
            get {
                return this.messagesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        [XmlManagedMsg.ListAttribute("MireRel.Error")]   
        public System.Collections.Generic.List<MireRel.Error> errList {
            get {
                return this.errListField;
            }
            set {
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
        }

        public bool iserrListSet {
            get {
                return this.errListFieldSpecified;
            }
            set {
            }
        }
		
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("JobStatusResponse", "MireRel", 242224976);
		}
		
		
		
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Ids are routed by their last digit: 7856310 goes to 0, 13136803 to 3, 7668044 to 4
			// and 6970189 to 9. Each case then needs the exact id, so 13 would reach case 3 and
			// return false.
			switch (fieldId % 10) {
				case 0:	//totalRecordsWithoutPaging/7856310  
					if (fieldId == 7856310) {
						// The current int is copied out even when unset, so the bool result, not
						// the value, tells whether it was assigned.
						fieldValue = totalRecordsWithoutPaging;
						return totalRecordsWithoutPagingFieldSpecified;
					}
					return false;
				case 3:	//errList/13136803  
					if (fieldId == 13136803) {
						// For a null list the caller gets a new empty list of the right element
						// type and false; the new list is not saved in the field.
						if(errList == null){
							fieldValue = new List<Error>();
							return false;
						}
						fieldValue = errList;
						return errListFieldSpecified;
					}
					return false;
				case 4:	//messages/7668044  
					if (fieldId == 7668044) {
						// Same null rule as errList: the empty list is new per call, so adding to
						// it does not fill messages.
						if(messages == null){
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = messages;
						return messagesFieldSpecified;
					}
					return false;
				case 9:	//jobStatusList/6970189  
					if (fieldId == 6970189) {
						if(jobStatusList == null){
							fieldValue = new List<JobDetails>();
							return false;
						}
						fieldValue = jobStatusList;
						return jobStatusListFieldSpecified;
					}
					return false;
			}
			return false;
		}
		
		
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10) {
				case 0:	//totalRecordsWithoutPaging/7856310  
					if (fieldId == 7856310){
						// Unboxing throws if fieldValue is null or not a boxed int; the list cases
						// cast instead and accept null.
						totalRecordsWithoutPaging = (int) fieldValue;
					}
					break;
				case 3:	//errList/13136803  
					if (fieldId == 13136803){
						// A value of a different list type throws InvalidCastException rather than
						// being ignored.
						errList = (List<Error>) fieldValue;
					}
					break;
				case 4:	//messages/7668044  
					if (fieldId == 7668044){
						messages = (List<String>) fieldValue;
					}
					break;
				case 9:	//jobStatusList/6970189  
					if (fieldId == 6970189){
						// The list passed in becomes the stored list itself, and the setter raises
						// jobStatusListFieldSpecified.
						jobStatusList = (List<JobDetails>) fieldValue;
					}
					break;
			}
		}
		
		
		public override Object getElementInstance(int fieldId)
		{
			// Only the two lists of complex elements, errList and jobStatusList, yield instances;
			// messages holds strings and the int field has no elements, so their ids return null.
			switch (fieldId % 10) {
				case 3:	//errList/13136803
					if (fieldId == 13136803) {
						return new Error();
					}
					return null;
				case 9:	//jobStatusList/6970189
					if (fieldId == 6970189) {
						// Each call returns a new, empty JobDetails for the caller to fill and
						// add.
						return new JobDetails();
					}
					return null;
			}
			return null;
		}
		
		
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName) {
				 case "totalRecordsWithoutPaging": //7856310  
					 return 7856310;
				 case "jobStatusList": //6970189  
					 return 6970189;
				 case "messages": //7668044  
					 return 7668044;
				 case "errList": //13136803  
					 return 13136803;
			}
			// Unknown names give 0, which lands in case 0 elsewhere but fails the exact 7856310
			// check, so lookups with it return false or null.
			return 0;
		}
		
		
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 0:	//totalRecordsWithoutPaging/7856310
					if (fieldId == 7856310) {
						// Each of the three lists gets a list primitive type and true as the
						// fourth argument; only the int field gets Int and false.
						return new XmlManagedMsg.Fdef("totalRecordsWithoutPaging", XmlManagedMsg.PrimitiveType.Int, 7856310, false, false);
					}
					return null;
				case 3:	//errList/13136803
					if (fieldId == 13136803) {
						return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.ComplexList, 13136803, true, false);
					}
					return null;
				case 4:	//messages/7668044
					if (fieldId == 7668044) {
						return new XmlManagedMsg.Fdef("messages", XmlManagedMsg.PrimitiveType.StringList, 7668044, true, false);
					}
					return null;
				case 9:	//jobStatusList/6970189
					if (fieldId == 6970189) {
						return new XmlManagedMsg.Fdef("jobStatusList", XmlManagedMsg.PrimitiveType.ComplexList, 6970189, true, false);
					}
					return null;
			}
			return null;
		}
		
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Fields are listed in declaration order, with one new list and new definitions per
			// call.
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("totalRecordsWithoutPaging", XmlManagedMsg.PrimitiveType.Int, 7856310, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("jobStatusList", XmlManagedMsg.PrimitiveType.ComplexList, 6970189, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("messages", XmlManagedMsg.PrimitiveType.StringList, 7668044, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.ComplexList, 13136803, true, false));
			return allFields;
		}
		
		
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Each field answers only the attribute kinds its property declares; any other kind
			// breaks out to the final null.
			switch (fieldId % 10) {
				case 0:	//totalRecordsWithoutPaging/7856310               
					if (fieldId == 7856310) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 3:	//errList/13136803               
					if (fieldId == 13136803) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("errList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							// ElementSplit yields a new ListAttribute carrying an element type
							// name for the list's items.
							case XmlManagedMsg.AttributeEnum.ElementSplit:
								return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 4:	//messages/7668044               
					if (fieldId == 7668044) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("messages"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ElementSplit:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 9:	//jobStatusList/6970189               
					if (fieldId == 6970189) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("jobStatusList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ElementSplit:
								return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.JobDetails");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			
			return null;
		}
		
		
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the class attributes, building a new object per call; kinds other than these
			// three return null.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_JobStatusResponse"){Namespace = "", IsNullable = false};
			}
			return null;
		}
		
		/// <summary>
		/// All four flags start false and nothing here clears them, so once set, a field stays
		/// reported as set.
		/// </summary>
		public bool totalRecordsWithoutPagingFieldSpecified = false;
		public bool jobStatusListFieldSpecified = false;
		public bool messagesFieldSpecified = false;
		public bool errListFieldSpecified = false;
		
	}
}
