/*
 * Carries a signed job id, start and end times as unsigned 64-bit values, and a nested
 * DelayedStubbingInfo. The three numbers serialize as XML attributes and the nested message as an
 * unqualified element. Property setters raise public Specified flags, so an explicit 0 can be told
 * apart from a field never set. The id-based override methods split on id % 10 and then compare
 * the full id: 633272 ends in 2, 11806667 ends in 7, and both 1912318 and 6091538 end in 8.
 * delayedStubInfo is listed as a CUSTOM field whose value carries its own Specified flags.
 */
namespace AppDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetLastSuccessfulDRBackupResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetLastSuccessfulDRBackupResp : CSMessageBase {
        
        private long jobIdField;
        
        private DelayedStubbingInfo delayedStubInfoField;
        
        private ulong jobStartTimeField;
        
        private ulong jobEndTimeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                // Any assignment, 0 included, marks jobId as specified.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DelayedStubbingInfo delayedStubInfo {
            get {
                return this.delayedStubInfoField;
            }
            set {
                // Storing a DelayedStubbingInfo marks only this field; the nested object's own
                // flags are left as they are.
                this.delayedStubInfoField = value;
                this.delayedStubInfoFieldSpecified = true;
            }
        }

        public bool isdelayedStubInfoSet {
            get {
                return this.delayedStubInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jobStartTime {
            get {
                return this.jobStartTimeField;
            }
            set {
                // Both times are stored as given; neither setter compares one with the other.
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }

        public bool isjobStartTimeSet {
            get {
                return this.jobStartTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jobEndTime {
            get {
                return this.jobEndTimeField;
            }
            set {
                this.jobEndTimeField = value;
                this.jobEndTimeFieldSpecified = true;
            }
        }

        public bool isjobEndTimeSet {
            get {
                return this.jobEndTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// These flags start false and rise only through the property setters. getFieldValue
        /// returns them as its result.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool delayedStubInfoFieldSpecified = false;

        public bool jobStartTimeFieldSpecified = false;

        public bool jobEndTimeFieldSpecified = false;

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetLastSuccessfulDRBackupResp", "AppDataContract", 505493894);		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {


			int discriminator = fieldId % 10;


			// jobId (633272) is the only id ending in 2 and jobEndTime (11806667) the only one
			// ending in 7. Case 8 holds two ids, so the full compare decides between them.
			switch(discriminator) {

				case 2:
					if (fieldId == 633272) { 
					fieldValue =  this.jobId; 

					return this. jobIdFieldSpecified;


				}
					return false;
				case 7:
					if (fieldId == 11806667) { 
					fieldValue =  this.jobEndTime; 

					return this. jobEndTimeFieldSpecified;


				}
					return false;
				case 8:
					if (fieldId == 1912318) { 
																// A null delayedStubInfo puts a new
																// DelayedStubbingInfo, with all its flags false,
																// into fieldValue and returns false. This happens
																// even if the field was explicitly set to null.
																if (this.delayedStubInfo == null) { fieldValue = new DelayedStubbingInfo(); 
						 	return false; 
               }

							
					fieldValue =  this.delayedStubInfo; 

					return this. delayedStubInfoFieldSpecified;


				}
					if (fieldId == 6091538) { 
					fieldValue =  this.jobStartTime; 

					return this. jobStartTimeFieldSpecified;


				}
					return false;

			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue) {


			int discriminator = fieldId % 10;


			switch(discriminator) {

				case 2:
					if (fieldId == 633272) { 
					 // Unboxing needs the exact type. A boxed int passed for jobId throws
					 // InvalidCastException, and so does a boxed long passed for either ulong
					 // time.
					 this.jobId = (long)fieldValue; 

					break;

				}
					break;
				case 7:
					if (fieldId == 11806667) { 
					 this.jobEndTime = (ulong)fieldValue; 

					break;

				}
					break;
				case 8:
					if (fieldId == 1912318) { 
					 // A null value is stored and still marks delayedStubInfo as specified.
					 this.delayedStubInfo = (DelayedStubbingInfo)fieldValue; 

					break;

				}
					if (fieldId == 6091538) { 
					 this.jobStartTime = (ulong)fieldValue; 

					break;

				}
					break;

			}
		}

		public override object getElementInstance(int fieldId) {
			int discriminator = fieldId % 10;

			switch(discriminator) {

				// The switch has only a default branch, so every id gives null.
				default:  return null;
			}
		}

		/// <summary>
		/// Names match exactly and case-sensitively. Anything else, null included, returns 0, which
		/// has no case in the id-based methods and so reads as false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {

			switch (fieldName) {

				case "jobId":
					return 633272;
				case "delayedStubInfo":
					return 1912318;
				case "jobStartTime":
					return 6091538;
				case "jobEndTime":
					return 11806667;
				default: return 0;
			}
		}

		/// <summary>
		/// Reports Long for jobId, ULong for both times and CUSTOM for the nested message; these
		/// types line up with the casts in setFieldValue.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int discriminator = fieldId % 10;


			switch(discriminator) {
				case 2:
					if (fieldId == 633272) { 
				
				
					 return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false); 
				}
					return null;
				case 7:
					if (fieldId == 11806667) { 
				
				
					 return new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.ULong, 11806667, false, false); 
				}
					return null;
				case 8:
					if (fieldId == 1912318) { 
				
				
					 return new XmlManagedMsg.Fdef("delayedStubInfo", XmlManagedMsg.PrimitiveType.CUSTOM, 1912318, false, false); 
				}
					if (fieldId == 6091538) { 
				
				
					 return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.ULong, 6091538, false, false); 
				}
					return null;

			}
			return null;

		}

		/// <summary>
		/// Builds a new list on each call, ordered jobId, jobStartTime, jobEndTime, delayedStubInfo
		/// rather than in declaration order.
		/// </summary>
		public override System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields() {	
			System.Collections.Generic.List <XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List <XmlManagedMsg.Fdef>(); 				
			fdefs.Add( new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false)); 
			fdefs.Add( new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.ULong, 6091538, false, false)); 
			fdefs.Add( new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.ULong, 11806667, false, false)); 
			fdefs.Add( new XmlManagedMsg.Fdef("delayedStubInfo", XmlManagedMsg.PrimitiveType.CUSTOM, 1912318, false, false)); 
			return fdefs;		
	}

		/// <summary>
		/// Attribute kinds follow the property attributes: XmlAttribute for the three numbers, an
		/// unqualified XmlElement for delayedStubInfo, and IMWSDataMember for all four. Any other
		/// pairing returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int discriminator = fieldId % 10;


			switch(discriminator) {
				case 2:
					if (fieldId == 633272) { 
					 switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember();
							}
					return null; }
					break;
				case 7:
					if (fieldId == 11806667) { 
					 switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember();
							}
					return null; }
					break;
				case 8:
					if (fieldId == 1912318) { 
					 switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLELEMENT:
							return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember();
							}
					return null; }
					if (fieldId == 6091538) { 
					 switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember();
							}
					return null; }
					break;

			}
			return null;

		}

		/// <summary>
		/// Mirrors the Serializable and XmlRoot attributes on the class plus IMWSDataContract;
		/// other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

			switch (attributeName) {
				
		
				case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();	
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetLastSuccessfulDRBackupResp") { Namespace="", IsNullable=false };

			}
			return null;
		}

    }
}
