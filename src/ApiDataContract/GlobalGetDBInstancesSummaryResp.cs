/*
 * Combines database instance summaries with a list of per-commcell GetDBInstancesSummaryResp
 * replies, plus a report id and a commcell name. It exposes them to XmlSerializer, to DataContract
 * and to the field-id interface from CSMessageBase. It follows the same scheme as
 * GetDBInstancesSummaryResp, reusing that class's ids for the three shared fields (4630438,
 * 9167215, 9493017), and adds commcellResponses under id 10591620. Each nested reply is a full
 * GetDBInstancesSummaryResp with its own summary list, report id, commcell name and presence
 * flags. Setting a property raises its ...Specified flag, and the id-based getters and setters
 * route through the properties, so both paths agree on what is present.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ApiDataContract {
	[Serializable]
    [XmlRoot("Api_GlobalGetDBInstancesSummaryResp", Namespace="", IsNullable=false)]
	[DataContract]
    public class GlobalGetDBInstancesSummaryResp : CSMessageBase {
        
		/// <summary>
		/// Summaries carried at this level, separate from those inside each entry of
		/// commcellResponses.
		/// </summary>
		private List<DBInstanceSummary> summaryField;
		
		private int reportIdField;
		
		/// <summary>
		/// Each element is a complete single-commcell reply; the field is null until assigned, and
		/// getFieldValue treats null as absent.
		/// </summary>
		private List<GetDBInstancesSummaryResp> commcellResponsesField;
		
		private string commcellNameField;

		[XmlElement("summary", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiDataContract.DBInstanceSummary")]
		[DataMember]
        public List<DBInstanceSummary> summary {
			get {
				return this.summaryField;
			}
			set {
				this.summaryField = value;
                // Any assignment, null included, marks summary as specified.
                this.summaryFieldSpecified = true;
			}
		}

        /// <summary>
        /// The setter discards its value; the flag changes only through the summary setter or the
        /// public field.
        /// </summary>
        public bool issummarySet {
            get {
                return this.summaryFieldSpecified;
            }
            set{}
        }   


		[XmlAttribute]
		[DataMember]
        public int reportId {
			get {
				return this.reportIdField;
			}
			set {
				this.reportIdField = value;
                this.reportIdFieldSpecified = true;
			}
		}

        public bool isreportIdSet {
            get {
                return this.reportIdFieldSpecified;
            }
            set{}
        }   


		[XmlElement("commcellResponses", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiDataContract.GetDBInstancesSummaryResp")]
		[DataMember]
        public List<GetDBInstancesSummaryResp> commcellResponses {
			get {
				return this.commcellResponsesField;
			}
			set {
				this.commcellResponsesField = value;
                // Any assignment, null included, marks commcellResponses as specified; the list
                // reference is stored as given, so later changes to that list show here.
                this.commcellResponsesFieldSpecified = true;
			}
		}

        /// <summary>
        /// Reports the flag only; assigning to this property has no effect.
        /// </summary>
        public bool iscommcellResponsesSet {
            get {
                return this.commcellResponsesFieldSpecified;
            }
            set{}
        }   


		[XmlAttribute]
		[DataMember]
        public string commcellName {
			get {
				return this.commcellNameField;
			}
			set {
				this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
			}
		}

        public bool iscommcellNameSet {
            get {
                return this.commcellNameFieldSpecified;
            }
            set{}
        }   


        /// <summary>
        /// Public presence flags, false on construction; in this class only the property setters
        /// set them to true.
        /// </summary>
        public bool summaryFieldSpecified = false;

        public bool reportIdFieldSpecified = false;

        public bool commcellResponsesFieldSpecified = false;

        public bool commcellNameFieldSpecified = false;


        public GlobalGetDBInstancesSummaryResp(){
        }

        public override Cdef getClassDef() {
            // Fixed class id, distinct from the one GetDBInstancesSummaryResp reports.
            Cdef classDef =	new Cdef("GlobalGetDBInstancesSummaryResp","ApiDataContract",1994719529);
            return classDef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 10591620 % 10 == 0, so commcellResponses is the only field in case 0. An id of 0
            // from getNameToFieldId also lands here but fails the exact match and returns false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10591620) { 
                        // A null list yields a new empty list and false, even after an explicit
                        // null assignment has set the flag, so callers never get null from this
                        // path.
                        if(this.commcellResponses == null){
                            fieldValue = new List<GetDBInstancesSummaryResp>();
                            return false;
                        }
                        fieldValue = this.commcellResponses;
                        return commcellResponsesFieldSpecified;
                    }
                    return false;

                case 5:
                    if (fieldId == 9167215) {
                        // fieldValue receives a boxed int even when reportId was never set (0);
                        // only the return value tells whether it was set.
                        fieldValue = this.reportId;
                        return reportIdFieldSpecified;
                    }
                    return false;

                case 7:
                    if (fieldId == 9493017) {
                        fieldValue = this.commcellName;
                        return commcellNameFieldSpecified;
                    }
                    return false;

                case 8:
                    if (fieldId == 4630438) { 
                        // Same null handling as commcellResponses: an empty list and false.
                        if(this.summary == null){
                            fieldValue = new List<DBInstanceSummary>();
                            return false;
                        }
                        fieldValue = this.summary;
                        return summaryFieldSpecified;
                    }
                    return false;

            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Each write goes through its property so the specified flag is raised. A value of
            // another type makes the cast throw, unboxing null for reportId also throws, and
            // unknown ids are ignored.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10591620) { 
                        commcellResponses = (List<GetDBInstancesSummaryResp>) fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 9167215) { 
                        reportId = (int) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 9493017) { 
                        commcellName = (string) fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 4630438) { 
                        summary = (List<DBInstanceSummary>) fieldValue;
                    }
                    break;
            }
        }

  		/// <summary>
  		/// Supplies one new element for the list being filled: a GetDBInstancesSummaryResp for
  		/// commcellResponses or a DBInstanceSummary for summary. Any other id, scalar fields
  		/// included, gets null.
  		/// </summary>
  		public override Object getElementInstance (int fieldId) {
  			switch (fieldId % 10) {
				case 0:

					if (fieldId == 10591620) 
						return new GetDBInstancesSummaryResp();
					return null;

				case 8:

					if (fieldId == 4630438) 
						return new DBInstanceSummary();
					return null;
                }
  			return null;
        }

        /// <summary>
        /// Unknown names return 0, which matches no id in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {

                case "summary": 
                     return 4630438;

                case "reportId": 
                     return 9167215;

                case "commcellResponses": 
                     return 10591620;

                case "commcellName": 
                     return 9493017;

            }
            return 0;
        }

        /// <summary>
        /// Returns null for unknown ids; the fourth constructor argument is true only for the two
        /// list fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
  			switch (fieldId%10){
				case 0:
					if (fieldId == 10591620)
						return new Fdef ("commcellResponses", PrimitiveType.OBJECT, 10591620 , true, false);
					break;

				case 5:
					if (fieldId == 9167215)
						return new Fdef ("reportId", PrimitiveType.INT, 9167215 , false, false);
					break;

				case 7:
					if (fieldId == 9493017)
						return new Fdef ("commcellName", PrimitiveType.STRING, 9493017 , false, false);
					break;

				case 8:
					if (fieldId == 4630438)
						return new Fdef ("summary", PrimitiveType.OBJECT, 4630438 , true, false);
					break;

            }
            return null;
        }

        /// <summary>
        /// Builds new Fdef objects on each call, in the order reportId, commcellName, summary,
        /// commcellResponses, which differs from declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
	        List<Fdef> fDefs =  new List<Fdef>();
			fDefs.Add(new Fdef ("reportId", PrimitiveType.INT, 9167215 , false, false));
			fDefs.Add(new Fdef ("commcellName", PrimitiveType.STRING, 9493017 , false, false));
			fDefs.Add(new Fdef ("summary", PrimitiveType.OBJECT, 4630438 , true, false));
			fDefs.Add(new Fdef ("commcellResponses", PrimitiveType.OBJECT, 10591620 , true, false));

            return fDefs;
        }

        /// <summary>
        /// Rebuilds each property's attributes: an XML element plus a list type and a data member
        /// for the two lists, and an XML attribute plus a data member for the scalars. Any other id
        /// and kind combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10){
				case 0:
					if (fieldId == 10591620)
						switch(attributeName) {
							case AttributeEnum.XML_ELEMENT:
								return new XmlElementAttribute("commcellResponses"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LIST:
								return new ListAttribute("ApiMsg.GetDBInstancesSummaryResp");
							case AttributeEnum.DC_MEMBER:
								return new IMWSDataMember();
									}
					return null;

				case 5:
					if (fieldId == 9167215)
						switch(attributeName) {
							case AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.DC_MEMBER:
								return new IMWSDataMember();
									}
					return null;

				case 7:
					if (fieldId == 9493017)
						switch(attributeName) {
							case AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.DC_MEMBER:
								return new IMWSDataMember();
									}
					return null;

				case 8:
					if (fieldId == 4630438)
						switch(attributeName) {
							case AttributeEnum.XML_ELEMENT:
								return new XmlElementAttribute("summary"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LIST:
								return new ListAttribute("ApiMsg.DBInstanceSummary");
							case AttributeEnum.DC_MEMBER:
								return new IMWSDataMember();
									}
					return null;

            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level XmlRoot, data contract and Serializable attributes on request;
        /// any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName ) {
            switch(attributeName) {
                case AttributeEnum.ROOT:
                    return new XmlRootAttribute("Api_GlobalGetDBInstancesSummaryResp"){Namespace="", IsNullable=false};

				case AttributeEnum.DC_CONTRACT:
					return new IMWSDataContract();

                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();

            }
            return null;
        }

    }
}
